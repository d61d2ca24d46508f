/*
 * Holds a condition over a collection of WfSubscriptionEvent records, with the same shape as the
 * subscription collection set. Any, All and None take a nested
 * WfSubscriptionEventQueryFilterInput, and Count takes a WfSubscriptionEventCountInput. Setters
 * record the operand and its wire name together, and GetPropertyValues reports the assigned ones
 * in a fixed order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfSubscriptionEventCollectionOperationSet : IGraphQlInputObject
    {
        InputPropertyInfo _any;
        InputPropertyInfo _all;
        InputPropertyInfo _none;
        InputPropertyInfo _count;
        /// <summary>
        /// The getter casts the stored Value back to the declared parameter type. Setting this
        /// property to null still marks it as set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfSubscriptionEventQueryFilterInput>))]
        public QueryBuilderParameter<WfSubscriptionEventQueryFilterInput> Any
        {
            get => (QueryBuilderParameter<WfSubscriptionEventQueryFilterInput>)_any.Value;
            set => _any = new InputPropertyInfo{ Name = "any", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfSubscriptionEventQueryFilterInput>))]
        public QueryBuilderParameter<WfSubscriptionEventQueryFilterInput> All
        {
            get => (QueryBuilderParameter<WfSubscriptionEventQueryFilterInput>)_all.Value;
            set => _all = new InputPropertyInfo{ Name = "all", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfSubscriptionEventQueryFilterInput>))]
        public QueryBuilderParameter<WfSubscriptionEventQueryFilterInput> None
        {
            get => (QueryBuilderParameter<WfSubscriptionEventQueryFilterInput>)_none.Value;
            set => _none = new InputPropertyInfo{ Name = "none", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfSubscriptionEventCountInput>))]
        public QueryBuilderParameter<WfSubscriptionEventCountInput> Count
        {
            get => (QueryBuilderParameter<WfSubscriptionEventCountInput>)_count.Value;
            set => _count = new InputPropertyInfo{ Name = "count", Value = value };
        }

        /// <summary>
        /// The yield-based enumerator reads the fields only as it is iterated, so it reflects the
        /// values present at that moment. With nothing assigned it yields an empty sequence.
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
