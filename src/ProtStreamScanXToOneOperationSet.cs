/*
 * Holds the two ways to filter on a linked ProtStreamScan object: a nested
 * ProtStreamScanQueryFilterInput under Matches and a bool? IsNull. Each setter records a
 * name/value pair, and GetPropertyValues yields only the assigned ones, matches before isNull.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ProtStreamScanXToOneOperationSet
        : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        private InputPropertyInfo _isNull;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProtStreamScanQueryFilterInput>))]
        public QueryBuilderParameter<ProtStreamScanQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<ProtStreamScanQueryFilterInput>)_matches.Value;
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }

        /// <summary>
        /// Assigning null is distinct from never assigning: the former yields isNull with a null
        /// Value, and the latter yields nothing.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get => (QueryBuilderParameter<bool?>)_isNull.Value;
            set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
        }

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
