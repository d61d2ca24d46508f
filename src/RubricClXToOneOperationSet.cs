/*
 * Expresses a condition on the RubricCl link for GraphQL query input, through Matches with a
 * RubricClQueryFilterInput or through IsNull with a nullable bool. Each setter records its value
 * under a wire name, and GetPropertyValues yields only the assigned ones, matches before isNull.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region input object classes

    public class RubricClXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;

        [JsonConverter(typeof(QueryBuilderParameterConverter<RubricClQueryFilterInput>))]
        public QueryBuilderParameter<RubricClQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<RubricClQueryFilterInput>)_matches.Value; }
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }

        private InputPropertyInfo _isNull;

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
            // Any assigned value, a null parameter included, gives the entry a Name and so marks
            // it as set.
            set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null) yield return _matches;

            if (_isNull.Name != null) yield return _isNull;

        }
    }

    #endregion
}
