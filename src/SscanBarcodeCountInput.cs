/*
 * Builds a count condition for SscanBarcode collections. Matches takes an
 * SscanBarcodeQueryFilterInput, and six comparison entries take IntTargetSetInput.
 * SscanBarcodeCollectionOperationSet uses this type for its Count entry. Setters record name/value
 * pairs, and GetPropertyValues yields only the assigned ones in declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SscanBarcodeCountInput
        : IGraphQlInputObject
    {
        /// <summary>
        /// Each field stays unnamed until its setter runs; that null Name is what excludes it from
        /// GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _matches;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _greater;
        private InputPropertyInfo _less;
        private InputPropertyInfo _greaterOrEqual;
        private InputPropertyInfo _lessOrEqual;

        /// <summary>
        /// Matches reuses the same filter type that Any, All and None take in
        /// SscanBarcodeCollectionOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SscanBarcodeQueryFilterInput>))]
        public QueryBuilderParameter<SscanBarcodeQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<SscanBarcodeQueryFilterInput>)_matches.Value;
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }

        /// <summary>
        /// Comparison entries are independent; setting Greater and Less together yields greater
        /// then less, each with its own IntTargetSetInput.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
            // The record is rebuilt on every assignment, so the last value wins, and null still
            // counts as assigned.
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
        /// Fields are read when the sequence is enumerated, not when this is called; with no
        /// properties set, nothing is yielded.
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
