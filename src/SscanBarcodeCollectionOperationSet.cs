/*
 * Holds quantifier conditions over a collection for a GraphQL filter. Any, All and None each take
 * an SscanBarcodeQueryFilterInput, and Count takes an SscanBarcodeCountInput that pairs its own
 * filter with numeric comparisons. Setters record name/value pairs in backing fields, and
 * GetPropertyValues yields only the assigned ones, in the order any, all, none, count.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SscanBarcodeCollectionOperationSet
        : IGraphQlInputObject
    {
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;
        private InputPropertyInfo _count;

        /// <summary>
        /// Any, All and None share one filter type, so the same SscanBarcodeQueryFilterInput
        /// instance can be assigned to more than one of them.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SscanBarcodeQueryFilterInput>))]
        public QueryBuilderParameter<SscanBarcodeQueryFilterInput> Any
        {
            get => (QueryBuilderParameter<SscanBarcodeQueryFilterInput>)_any.Value;
            set => _any = new InputPropertyInfo { Name = "any", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SscanBarcodeQueryFilterInput>))]
        public QueryBuilderParameter<SscanBarcodeQueryFilterInput> All
        {
            get => (QueryBuilderParameter<SscanBarcodeQueryFilterInput>)_all.Value;
            set => _all = new InputPropertyInfo { Name = "all", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SscanBarcodeQueryFilterInput>))]
        public QueryBuilderParameter<SscanBarcodeQueryFilterInput> None
        {
            get => (QueryBuilderParameter<SscanBarcodeQueryFilterInput>)_none.Value;
            set => _none = new InputPropertyInfo { Name = "none", Value = value };
        }

        /// <summary>
        /// Count nests a second level: filtering and comparisons are set on the
        /// SscanBarcodeCountInput object, not on this one.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SscanBarcodeCountInput>))]
        public QueryBuilderParameter<SscanBarcodeCountInput> Count
        {
            get => (QueryBuilderParameter<SscanBarcodeCountInput>)_count.Value;
            set => _count = new InputPropertyInfo { Name = "count", Value = value };
        }

        /// <summary>
        /// This lazy iterator is reachable only through IGraphQlInputObject; setting none of the
        /// four properties yields an empty sequence.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name != null)
            {
                yield return _any;
            }
            if (_all.Name != null)
            {
                yield return _all;
            }
            if (_none.Name != null)
            {
                yield return _none;
            }
            if (_count.Name != null)
            {
                yield return _count;
            }
        }
    }
}
