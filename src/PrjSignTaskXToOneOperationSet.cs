/*
 * Combines an optional matches filter of type PrjSignTaskQueryFilterInput and a nullable isNull
 * flag into a GraphQL input object, reporting only the properties that were assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PrjSignTaskXToOneOperationSet : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjSignTaskQueryFilterInput>))]
        public QueryBuilderParameter<PrjSignTaskQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<PrjSignTaskQueryFilterInput>)_matches.Value;
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }
        private InputPropertyInfo _matches;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get => (QueryBuilderParameter<bool?>)_isNull.Value;
            // IsNull carries a bool? inside the parameter, so true, false and null can each be
            // stored; any of them, once set, makes isNull appear in GetPropertyValues.
            set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
        }
        private InputPropertyInfo _isNull;

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
                yield return _matches;

            if (_isNull.Name != null)
                yield return _isNull;
        }
    }
}
