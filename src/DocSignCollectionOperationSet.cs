/*
 * Expresses conditions over a collection of DocSign items. Any, All and None each take a
 * DocSignQueryFilterInput for the elements, and Count takes a DocSignCountInput. Each setter
 * records a fixed field name with the value, and GetPropertyValues returns only the entries that
 * were assigned.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DocSignCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Four fields, one per quantifier or count. Each one counts as present only once its
        /// setter has given it a name.
        /// </summary>
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;
        private InputPropertyInfo _count;

        /// <summary>
        /// Any, All and None use the same converter and filter type. The stored name string alone
        /// decides which quantifier the entry stands for.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocSignQueryFilterInput>))]
        public QueryBuilderParameter<DocSignQueryFilterInput> Any
        {
            get { return (QueryBuilderParameter<DocSignQueryFilterInput>)_any.Value; }
            set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocSignQueryFilterInput>))]
        public QueryBuilderParameter<DocSignQueryFilterInput> All
        {
            get { return (QueryBuilderParameter<DocSignQueryFilterInput>)_all.Value; }
            set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocSignQueryFilterInput>))]
        public QueryBuilderParameter<DocSignQueryFilterInput> None
        {
            get { return (QueryBuilderParameter<DocSignQueryFilterInput>)_none.Value; }
            set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
        }
        
        /// <summary>
        /// Count wraps a DocSignCountInput instead of a plain filter, so it can combine its own
        /// element filter with integer comparisons.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocSignCountInput>))]
        public QueryBuilderParameter<DocSignCountInput> Count
        {
            get { return (QueryBuilderParameter<DocSignCountInput>)_count.Value; }
            set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
        }
        

        /// <summary>
        /// Yields in the fixed order any, all, none, count. Since it is an iterator, it reports the
        /// field values as they are during enumeration.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
