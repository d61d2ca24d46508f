/*
 * Tests a to-one daemon instance relation: matches holds a DaemonInstanceQueryFilterInput and
 * isNull holds a bool?. Each is stored with its GraphQL name when assigned, and GetPropertyValues
 * yields it only if set, matches first.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DaemonInstanceXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonInstanceQueryFilterInput>))]
        public QueryBuilderParameter<DaemonInstanceQueryFilterInput> Matches { get => (QueryBuilderParameter<DaemonInstanceQueryFilterInput>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }

        /// <summary>
        /// Both may be set together. Assigning null still sets Name, so isNull is then yielded with
        /// a null Value.
        /// </summary>
        private InputPropertyInfo _isNull;
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull { get => (QueryBuilderParameter<bool?>)_isNull.Value; set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }

        /// <summary>
        /// With only IsNull set, the sequence holds just isNull. With neither set, it is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
                yield return _matches;

            if (_isNull.Name != null)
                yield return _isNull;
        }
    }
}
