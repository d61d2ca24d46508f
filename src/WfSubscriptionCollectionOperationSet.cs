/*
 * Holds a condition over a collection of WfSubscription records. Any, All and None each take a
 * nested WfSubscriptionQueryFilterInput, and Count takes a WfSubscriptionCountInput. Each setter
 * stores its operand under a fixed name in its own field, and GetPropertyValues yields only the
 * assigned ones, in the order any, all, none, count.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfSubscriptionCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// The fields are independent, so several quantifiers may be set at once and all of them
        /// are passed on; nothing here makes them exclusive.
        /// </summary>
        InputPropertyInfo _any;
        InputPropertyInfo _all;
        InputPropertyInfo _none;
        InputPropertyInfo _count;
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfSubscriptionQueryFilterInput>))]
        public QueryBuilderParameter<WfSubscriptionQueryFilterInput> Any
        {
            get => (QueryBuilderParameter<WfSubscriptionQueryFilterInput>)_any.Value;
            set => _any = new InputPropertyInfo{ Name = "any", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfSubscriptionQueryFilterInput>))]
        public QueryBuilderParameter<WfSubscriptionQueryFilterInput> All
        {
            get => (QueryBuilderParameter<WfSubscriptionQueryFilterInput>)_all.Value;
            set => _all = new InputPropertyInfo{ Name = "all", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfSubscriptionQueryFilterInput>))]
        public QueryBuilderParameter<WfSubscriptionQueryFilterInput> None
        {
            get => (QueryBuilderParameter<WfSubscriptionQueryFilterInput>)_none.Value;
            set => _none = new InputPropertyInfo{ Name = "none", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfSubscriptionCountInput>))]
        public QueryBuilderParameter<WfSubscriptionCountInput> Count
        {
            get => (QueryBuilderParameter<WfSubscriptionCountInput>)_count.Value;
            set => _count = new InputPropertyInfo{ Name = "count", Value = value };
        }

        /// <summary>
        /// With All and Count set, it yields all and then count. A second assignment to All
        /// replaces the first, so no name appears twice.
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
