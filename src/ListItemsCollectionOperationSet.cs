/*
 * Holds the any, all and none entries, each a ListItemsQueryFilterInput, plus a count entry typed
 * ListItemsCountInput. Each setter stores its GraphQL name with the value in a private
 * InputPropertyInfo, and the getter casts it back. GetPropertyValues yields the assigned entries
 * in the order any, all, none, count.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ListItemsCollectionOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _any;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ListItemsQueryFilterInput>))]
        public QueryBuilderParameter<ListItemsQueryFilterInput> Any
        {
            get => (QueryBuilderParameter<ListItemsQueryFilterInput>) _any.Value;
            set => _any = new InputPropertyInfo { Name = "any", Value = value };
        }

        private InputPropertyInfo _all;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ListItemsQueryFilterInput>))]
        public QueryBuilderParameter<ListItemsQueryFilterInput> All
        {
            get => (QueryBuilderParameter<ListItemsQueryFilterInput>) _all.Value;
            set => _all = new InputPropertyInfo { Name = "all", Value = value };
        }

        private InputPropertyInfo _none;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ListItemsQueryFilterInput>))]
        public QueryBuilderParameter<ListItemsQueryFilterInput> None
        {
            get => (QueryBuilderParameter<ListItemsQueryFilterInput>) _none.Value;
            set => _none = new InputPropertyInfo { Name = "none", Value = value };
        }

        private InputPropertyInfo _count;
        /// <summary>
        /// Count uses ListItemsCountInput rather than the filter type. The other three share
        /// ListItemsQueryFilterInput, so one filter object could be assigned to several of them.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ListItemsCountInput>))]
        public QueryBuilderParameter<ListItemsCountInput> Count
        {
            get => (QueryBuilderParameter<ListItemsCountInput>) _count.Value;
            set => _count = new InputPropertyInfo { Name = "count", Value = value };
        }

        /// <summary>
        /// An entry set to null is still yielded, since only the name decides. An entry never set
        /// is skipped.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name != null)
                yield return _any;
            if (_all.Name != null)
                yield return _all;
            if (_none.Name != null)
                yield return _none;
            if (_count.Name != null)
                yield return _count;
        }
    }
}
