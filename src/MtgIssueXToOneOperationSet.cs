/*
 * Wraps a to-one relation condition with two optional entries: Matches holds a nested
 * MtgIssueQueryFilterInput and IsNull holds a nullable Boolean. Setters record each entry under a
 * fixed key, and GetPropertyValues yields the assigned ones in the order matches, isNull.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System;

    public class MtgIssueXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        private InputPropertyInfo _isNull;



        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueQueryFilterInput>))]
        public QueryBuilderParameter<MtgIssueQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<MtgIssueQueryFilterInput>)_matches.Value;
            set
            {
                _matches = new InputPropertyInfo { Name = "matches", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<Boolean?>))]
        public QueryBuilderParameter<Boolean?> IsNull
        {
            get => (QueryBuilderParameter<Boolean?>)_isNull.Value;
            set
            {
                _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
            }
        }

        /// <summary>
        /// An entry that was never set has a null Name and is skipped. Any assignment, including
        /// null, makes it appear.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
            {
                yield return _matches;
            }

            if (_isNull.Name != null)
            {
                yield return _isNull;
            }
        }
    }

}
