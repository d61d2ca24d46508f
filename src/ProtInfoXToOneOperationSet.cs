/*
 * Wraps a to-one condition on a related ProtInfo record. Matches carries a nested
 * ProtInfoQueryFilterInput and IsNull carries a nullable flag, and GetPropertyValues yields only
 * the ones that were assigned.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ProtInfoXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches = new InputPropertyInfo();
        private InputPropertyInfo _isNull = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<ProtInfoQueryFilterInput>))]
        public QueryBuilderParameter<ProtInfoQueryFilterInput>? Matches
        {
            get { return (QueryBuilderParameter<ProtInfoQueryFilterInput>)_matches.Value; }
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?>? IsNull
        {
            get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
            set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        }

        /// <summary>
        /// Yields nothing when neither property was set. Yields matches before isNull when both are
        /// set. A property set to null is still yielded, because its setter always gives Name a
        /// literal.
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
