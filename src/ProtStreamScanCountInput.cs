/*
 * Builds a count condition keyed to ProtStreamScanQueryFilterInput. Matches carries the nested
 * filter, and six IntTargetSetInput entries carry comparisons. Setters store name/value pairs, and
 * GetPropertyValues yields only those that were assigned, matches first, then the comparisons in
 * declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ProtStreamScanCountInput
        : IGraphQlInputObject
    {
        /// <summary>
        /// Backing records are written only by their setters; a null Name means the property was
        /// never assigned.
        /// </summary>
        private InputPropertyInfo _matches;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _greater;
        private InputPropertyInfo _less;
        private InputPropertyInfo _greaterOrEqual;
        private InputPropertyInfo _lessOrEqual;

        /// <summary>
        /// The filter type here is ProtStreamScanQueryFilterInput, unlike the ProtFileSscan and
        /// SscanBarcode count inputs, which nest their own filter types.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProtStreamScanQueryFilterInput>))]
        public QueryBuilderParameter<ProtStreamScanQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<ProtStreamScanQueryFilterInput>)_matches.Value;
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }

        /// <summary>
        /// All comparison entries use the same IntTargetSetInput type and converter, so several can
        /// be set on one object; each set one is yielded separately.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
            // A repeated assignment overwrites the earlier record, and a null assignment still
            // records "equal" with a null Value.
            set => _equal = new InputPropertyInfo { Name = "equal", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
            set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
            set => _greater = new InputPropertyInfo { Name = "greater", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
            set => _less = new InputPropertyInfo { Name = "less", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
            set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
            set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
        }

        /// <summary>
        /// Explicit and lazy: fields are read only when the result is enumerated, and an object
        /// with no properties set produces an empty sequence.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
            {
                yield return _matches;
            }
            if (_equal.Name != null)
            {
                yield return _equal;
            }
            if (_notEqual.Name != null)
            {
                yield return _notEqual;
            }
            if (_greater.Name != null)
            {
                yield return _greater;
            }
            if (_less.Name != null)
            {
                yield return _less;
            }
            if (_greaterOrEqual.Name != null)
            {
                yield return _greaterOrEqual;
            }
            if (_lessOrEqual.Name != null)
            {
                yield return _lessOrEqual;
            }
        }
    }
}
