/*
 * Holds a filter on a single linked WfInstance: Matches carries a nested
 * WfInstanceQueryFilterInput and IsNull carries a nullable flag. Each setter stores its value
 * under a fixed name, and GetPropertyValues returns only the assigned properties, with matches
 * before isNull.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfInstanceXToOneOperationSet : IGraphQlInputObject
    {
        InputPropertyInfo _matches;
        InputPropertyInfo _isNull;
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfInstanceQueryFilterInput>))]
        public QueryBuilderParameter<WfInstanceQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<WfInstanceQueryFilterInput>)_matches.Value;
            set => _matches = new InputPropertyInfo{ Name = "matches", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get => (QueryBuilderParameter<bool?>)_isNull.Value;
            set => _isNull = new InputPropertyInfo{ Name = "isNull", Value = value };
        }

        /// <summary>
        /// Assigning null to a property still counts as set, because the setter writes the name
        /// whatever the value is.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
