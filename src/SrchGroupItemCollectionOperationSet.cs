
/*
 * Builds the quantifier part of a filter over a collection of SrchGroupItem entries: any, all and
 * none each carry a SrchGroupItemQueryFilterInput, and count carries a SrchGroupItemCountInput.
 * Each property setter records a GraphQL field name together with the value, and GetPropertyValues
 * later emits only the recorded entries, in a fixed order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class SrchGroupItemCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Stays unset until Any is assigned; the setter replaces the whole entry, so assigning
        /// twice keeps only the last value.
        /// </summary>
        private InputPropertyInfo _any;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SrchGroupItemQueryFilterInput>))]
        public QueryBuilderParameter<SrchGroupItemQueryFilterInput> Any
        {
            get => (QueryBuilderParameter<SrchGroupItemQueryFilterInput>)_any.Value; 
            set => _any = new InputPropertyInfo { Name = "any", Value = value };
        }
        private InputPropertyInfo _all;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SrchGroupItemQueryFilterInput>))]
        public QueryBuilderParameter<SrchGroupItemQueryFilterInput> All
        {
            get => (QueryBuilderParameter<SrchGroupItemQueryFilterInput>)_all.Value; 
            set => _all = new InputPropertyInfo { Name = "all", Value = value };
        }
        private InputPropertyInfo _none;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SrchGroupItemQueryFilterInput>))]
        public QueryBuilderParameter<SrchGroupItemQueryFilterInput> None
        {
            get => (QueryBuilderParameter<SrchGroupItemQueryFilterInput>)_none.Value; 
            set => _none = new InputPropertyInfo { Name = "none", Value = value };
        }
        private InputPropertyInfo _count;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SrchGroupItemCountInput>))]
        public QueryBuilderParameter<SrchGroupItemCountInput> Count
        {
            get => (QueryBuilderParameter<SrchGroupItemCountInput>)_count.Value; 
            set => _count = new InputPropertyInfo { Name = "count", Value = value };
        }

        /// <summary>
        /// Yields any, all, none, count in declaration order whatever order the setters ran in;
        /// because this is an iterator, the fields are read when the sequence is enumerated, not
        /// when the method is called.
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
