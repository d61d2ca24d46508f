/*
 * Holds the two optional criteria for a relation to a PrjPrepTask record: Matches, a nested
 * PrjPrepTaskQueryFilterInput, and IsNull, a nullable boolean. Each setter stores its value with a
 * fixed key, and GetPropertyValues yields only the entries that were set, Matches before IsNull.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PrjPrepTaskXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        private InputPropertyInfo _isNull;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjPrepTaskQueryFilterInput>))]
        public QueryBuilderParameter<PrjPrepTaskQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<PrjPrepTaskQueryFilterInput>)_matches.Value;
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get => (QueryBuilderParameter<bool?>)_isNull.Value;
            set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null) yield return _matches;
            if (_isNull.Name != null) yield return _isNull;
        }
    }
}
