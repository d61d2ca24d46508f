/*
 * Wraps a to-one condition on a related ProtName record, used by ProtQueryFilterInput.ProtName.
 * Matches nests a full ProtNameQueryFilterInput and IsNull carries a nullable flag.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ProtNameXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches = new InputPropertyInfo();
        private InputPropertyInfo _isNull = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<ProtNameQueryFilterInput>))]
        public QueryBuilderParameter<ProtNameQueryFilterInput>? Matches
        {
            get { return (QueryBuilderParameter<ProtNameQueryFilterInput>)_matches.Value; }
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?>? IsNull
        {
            get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
            set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        }

        /// <summary>
        /// Yields matches, then isNull, each only after its setter has run. Setting both yields
        /// both.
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
