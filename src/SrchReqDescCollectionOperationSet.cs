
/*
 * Quantifies a filter over a collection of SrchReqDesc records: Any, All and None each take one
 * SrchReqDescQueryFilterInput, while Count takes a SrchReqDescCountInput that pairs a match filter
 * with numeric comparisons. GetPropertyValues emits only the properties that have been assigned,
 * in the order any, all, none, count.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class SrchReqDescCollectionOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _any;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SrchReqDescQueryFilterInput>))]
        public QueryBuilderParameter<SrchReqDescQueryFilterInput> Any
        {
            get => (QueryBuilderParameter<SrchReqDescQueryFilterInput>)_any.Value; 
            set => _any = new InputPropertyInfo { Name = "any", Value = value };
        }
        private InputPropertyInfo _all;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SrchReqDescQueryFilterInput>))]
        public QueryBuilderParameter<SrchReqDescQueryFilterInput> All
        {
            get => (QueryBuilderParameter<SrchReqDescQueryFilterInput>)_all.Value; 
            set => _all = new InputPropertyInfo { Name = "all", Value = value };
        }
        private InputPropertyInfo _none;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SrchReqDescQueryFilterInput>))]
        public QueryBuilderParameter<SrchReqDescQueryFilterInput> None
        {
            get => (QueryBuilderParameter<SrchReqDescQueryFilterInput>)_none.Value; 
            set => _none = new InputPropertyInfo { Name = "none", Value = value };
        }
        /// <summary>
        /// Count carries its own filter and comparisons, so it can sit beside Any or All in the
        /// same set, each emitted as a separate field.
        /// </summary>
        private InputPropertyInfo _count;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SrchReqDescCountInput>))]
        public QueryBuilderParameter<SrchReqDescCountInput> Count
        {
            get => (QueryBuilderParameter<SrchReqDescCountInput>)_count.Value; 
            set => _count = new InputPropertyInfo { Name = "count", Value = value };
        }

        /// <summary>
        /// With no property assigned the sequence is empty, so this set contributes no fields.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_any.Name != null)
            {
                yield return _any;
            }
            if(_all.Name != null)
            {
                yield return _all;
            }
            if(_none.Name != null)
            {
                yield return _none;
            }
            if(_count.Name != null)
            {
                yield return _count;
            }
        }
    }
}
