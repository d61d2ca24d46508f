/*
 * Builds a filter over WfSubscription records that can nest into and/or trees and reach into
 * linked records. And and Or take collections of this same type, and the field properties take
 * string, long or nullable operation sets. KindEvent takes the
 * FeedEventKindNullableOperationSetInput defined above, WfInstance takes a
 * WfInstanceXToOneOperationSet for the single linked instance, and WfSubscriptionEvents takes a
 * WfSubscriptionEventCollectionOperationSet for the linked events. Each setter records its value
 * with a fixed wire name, and GetPropertyValues reports only the assigned ones, in declaration
 * order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfSubscriptionQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// There are fifteen fields, one for each public property, and each counts as unset until
        /// its setter gives it a Name.
        /// </summary>
        InputPropertyInfo _and;
        InputPropertyInfo _or;
        InputPropertyInfo _isnInstance;
        InputPropertyInfo _subscriptionId;
        InputPropertyInfo _kindObject;
        InputPropertyInfo _objectId;
        InputPropertyInfo _state;
        InputPropertyInfo _kindEvent;
        InputPropertyInfo _dueDocgroup;
        InputPropertyInfo _flag;
        InputPropertyInfo _isnLastSentEvent;
        InputPropertyInfo _isnLastSentBatch;
        InputPropertyInfo _wfInstance;
        InputPropertyInfo _wfSubscriptionEvents;
        InputPropertyInfo _default;
        /// <summary>
        /// For example, setting Or to two child filters that each have only State, plus
        /// SubscriptionId on the parent, yields or and then subscriptionId at the top level, and
        /// each child yields just state.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<WfSubscriptionQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<WfSubscriptionQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<ICollection<WfSubscriptionQueryFilterInput>>)_and.Value;
            set => _and = new InputPropertyInfo{ Name = "and", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<WfSubscriptionQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<WfSubscriptionQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<WfSubscriptionQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo{ Name = "or", Value = value };
        }
        /// <summary>
        /// IsnInstance, SubscriptionId, ObjectId, DueDocgroup, Flag and the two IsnLastSent
        /// properties use Nullable operation sets, while KindObject and State use the plain
        /// LongOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnInstance
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnInstance.Value;
            set => _isnInstance = new InputPropertyInfo{ Name = "isnInstance", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> SubscriptionId
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_subscriptionId.Value;
            set => _subscriptionId = new InputPropertyInfo{ Name = "subscriptionId", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> KindObject
        {
            get => (QueryBuilderParameter<LongOperationSet>)_kindObject.Value;
            set => _kindObject = new InputPropertyInfo{ Name = "kindObject", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ObjectId
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_objectId.Value;
            set => _objectId = new InputPropertyInfo{ Name = "objectId", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> State
        {
            get => (QueryBuilderParameter<LongOperationSet>)_state.Value;
            set => _state = new InputPropertyInfo{ Name = "state", Value = value };
        }
        /// <summary>
        /// KindEvent nests a FeedEventKindNullableOperationSetInput, whose own GetPropertyValues
        /// decides which of isNull, equal, notEqual, in and notIn appear under kindEvent.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FeedEventKindNullableOperationSetInput>))]
        public QueryBuilderParameter<FeedEventKindNullableOperationSetInput> KindEvent
        {
            get => (QueryBuilderParameter<FeedEventKindNullableOperationSetInput>)_kindEvent.Value;
            set => _kindEvent = new InputPropertyInfo{ Name = "kindEvent", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DueDocgroup
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_dueDocgroup.Value;
            set => _dueDocgroup = new InputPropertyInfo{ Name = "dueDocgroup", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Flag
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_flag.Value;
            set => _flag = new InputPropertyInfo{ Name = "flag", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnLastSentEvent
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnLastSentEvent.Value;
            // Setting a property to null still yields it with a null Value, since the setter
            // records the name unconditionally; only untouched properties are left out.
            set => _isnLastSentEvent = new InputPropertyInfo{ Name = "isnLastSentEvent", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnLastSentBatch
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnLastSentBatch.Value;
            set => _isnLastSentBatch = new InputPropertyInfo{ Name = "isnLastSentBatch", Value = value };
        }
        /// <summary>
        /// WfInstance filters the single linked instance through Matches or IsNull, while
        /// WfSubscriptionEvents below filters the linked event collection through Any, All, None or
        /// Count. Both are passed on as nested objects.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfInstanceXToOneOperationSet>))]
        public QueryBuilderParameter<WfInstanceXToOneOperationSet> WfInstance
        {
            get => (QueryBuilderParameter<WfInstanceXToOneOperationSet>)_wfInstance.Value;
            set => _wfInstance = new InputPropertyInfo{ Name = "wfInstance", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfSubscriptionEventCollectionOperationSet>))]
        public QueryBuilderParameter<WfSubscriptionEventCollectionOperationSet> WfSubscriptionEvents
        {
            get => (QueryBuilderParameter<WfSubscriptionEventCollectionOperationSet>)_wfSubscriptionEvents.Value;
            set => _wfSubscriptionEvents = new InputPropertyInfo{ Name = "wfSubscriptionEvents", Value = value };
        }
        /// <summary>
        /// Default uses FtGroupOperationSet, the same type as Default on WfServiceQueryFilterInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo{ Name = "default", Value = value };
        }

        /// <summary>
        /// Checks all fifteen fields in declaration order and yields the ones with a Name, so the
        /// output order never depends on assignment order. For example, setting WfInstance and then
        /// And yields and before wfInstance.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
            {
                yield return _and;
            }
            if (_or.Name != null)
            {
                yield return _or;
            }
            if (_isnInstance.Name != null)
            {
                yield return _isnInstance;
            }
            if (_subscriptionId.Name != null)
            {
                yield return _subscriptionId;
            }
            if (_kindObject.Name != null)
            {
                yield return _kindObject;
            }
            if (_objectId.Name != null)
            {
                yield return _objectId;
            }
            if (_state.Name != null)
            {
                yield return _state;
            }
            // A KindEvent value that was assigned but has no operands set is still yielded here;
            // this level does not check whether the nested object is empty.
            if (_kindEvent.Name != null)
            {
                yield return _kindEvent;
            }
            if (_dueDocgroup.Name != null)
            {
                yield return _dueDocgroup;
            }
            if (_flag.Name != null)
            {
                yield return _flag;
            }
            if (_isnLastSentEvent.Name != null)
            {
                yield return _isnLastSentEvent;
            }
            if (_isnLastSentBatch.Name != null)
            {
                yield return _isnLastSentBatch;
            }
            // Nested objects such as the WfInstance operand are returned as values; this method
            // does not walk into them.
            if (_wfInstance.Name != null)
            {
                yield return _wfInstance;
            }
            if (_wfSubscriptionEvents.Name != null)
            {
                yield return _wfSubscriptionEvents;
            }
            // Default is the last field checked, so when it is assigned it is always the final
            // entry yielded.
            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
