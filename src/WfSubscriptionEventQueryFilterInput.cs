/*
 * Filter over WfSubscriptionEvent records. It has eleven field conditions plus And and Or, whose
 * collections hold this same type so conditions can nest into a tree. Each property's setter
 * stores the value with a fixed camelCase name in its own private InputPropertyInfo.
 * GetPropertyValues yields only the fields that were assigned, in declaration order.
 * WfSubscription reaches the parent subscription through WfSubscriptionXToOneOperationSet, and
 * Default takes an FtGroupOperationSet.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfSubscriptionEventQueryFilterInput :
        IGraphQlInputObject
    {
        /// <summary>
        /// The converter and the getter cast both use the collection type ICollection of this
        /// filter, so they must change together with the property type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<WfSubscriptionEventQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<WfSubscriptionEventQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<ICollection<WfSubscriptionEventQueryFilterInput>>) _and.Value;
            // Each element is a complete filter with its own And and Or. For example, an And list
            // of two children, one with IsnEvent set and one with Flags set, yields and at this
            // level and each child's own fields one level down.
            set => _and = new InputPropertyInfo {Name = "and", Value = value};
        }

        private InputPropertyInfo _and;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<WfSubscriptionEventQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<WfSubscriptionEventQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<WfSubscriptionEventQueryFilterInput>>) _or.Value;
            set => _or = new InputPropertyInfo {Name = "or", Value = value};
        }

        private InputPropertyInfo _or;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnInstance
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>) _isnInstance.Value;
            // Unlike WfInstanceStateQueryFilterInput, which takes a LongOperationSet for
            // IsnInstance, this class takes a NullableLongOperationSet for it.
            set => _isnInstance = new InputPropertyInfo {Name = "isnInstance", Value = value};
        }

        private InputPropertyInfo _isnInstance;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> SubscriptionId
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _subscriptionId.Value;
            set => _subscriptionId = new InputPropertyInfo {Name = "subscriptionId", Value = value};
        }

        private InputPropertyInfo _subscriptionId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnEvent
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>) _isnEvent.Value;
            set => _isnEvent = new InputPropertyInfo {Name = "isnEvent", Value = value};
        }

        private InputPropertyInfo _isnEvent;

        [JsonConverter(typeof(QueryBuilderParameterConverter<FeedEventKindOperationSetInput>))]
        public QueryBuilderParameter<FeedEventKindOperationSetInput> KindEvent
        {
            get => (QueryBuilderParameter<FeedEventKindOperationSetInput>) _kindEvent.Value;
            // KindEvent takes FeedEventKindOperationSetInput rather than a long or string set, so
            // its conditions are limited to what that type offers.
            set => _kindEvent = new InputPropertyInfo {Name = "kindEvent", Value = value};
        }

        private InputPropertyInfo _kindEvent;

        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> KindObject
        {
            get => (QueryBuilderParameter<LongOperationSet>) _kindObject.Value;
            // KindObject is typed LongOperationSet, while IsnInstance, IsnEvent and IsnBatch take
            // the nullable long set.
            set => _kindObject = new InputPropertyInfo {Name = "kindObject", Value = value};
        }

        private InputPropertyInfo _kindObject;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ObjectId
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _objectId.Value;
            // ObjectId, SubscriptionId, DueDocgroup and Flags all take NullableStringOperationSet,
            // so each compares a string field.
            set => _objectId = new InputPropertyInfo {Name = "objectId", Value = value};
        }

        private InputPropertyInfo _objectId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DueDocgroup
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _dueDocgroup.Value;
            set => _dueDocgroup = new InputPropertyInfo {Name = "dueDocgroup", Value = value};
        }

        private InputPropertyInfo _dueDocgroup;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Flags
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _flags.Value;
            set => _flags = new InputPropertyInfo {Name = "flags", Value = value};
        }

        private InputPropertyInfo _flags;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnBatch
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>) _isnBatch.Value;
            set => _isnBatch = new InputPropertyInfo {Name = "isnBatch", Value = value};
        }

        private InputPropertyInfo _isnBatch;

        [JsonConverter(typeof(QueryBuilderParameterConverter<WfSubscriptionXToOneOperationSet>))]
        public QueryBuilderParameter<WfSubscriptionXToOneOperationSet> WfSubscription
        {
            get => (QueryBuilderParameter<WfSubscriptionXToOneOperationSet>) _wfSubscription.Value;
            // WfSubscriptionXToOneOperationSet, shown below, carries a Matches filter on
            // WfSubscriptionQueryFilterInput and an IsNull flag. A condition on the parent
            // subscription is therefore built there and stored here under "wfSubscription".
            set => _wfSubscription = new InputPropertyInfo {Name = "wfSubscription", Value = value};
        }

        private InputPropertyInfo _wfSubscription;

        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>) _default.Value;
            // The stored name is the lowercase "default", a C# keyword, while the property is
            // Default. GetPropertyValues reports the lowercase string.
            set => _default = new InputPropertyInfo {Name = "default", Value = value};
        }

        private InputPropertyInfo _default;

        /// <summary>
        /// Yields and and or first, then the field conditions from isnInstance to isnBatch, then
        /// wfSubscription and default. A property assigned null is still yielded, so it differs
        /// from one never assigned. An empty filter yields nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;

            if (_or.Name != null)
                yield return _or;

            if (_isnInstance.Name != null)
                yield return _isnInstance;

            if (_subscriptionId.Name != null)
                yield return _subscriptionId;

            if (_isnEvent.Name != null)
                yield return _isnEvent;

            if (_kindEvent.Name != null)
                yield return _kindEvent;

            if (_kindObject.Name != null)
                yield return _kindObject;

            if (_objectId.Name != null)
                yield return _objectId;

            if (_dueDocgroup.Name != null)
                yield return _dueDocgroup;

            if (_flags.Name != null)
                yield return _flags;

            if (_isnBatch.Name != null)
                yield return _isnBatch;

            if (_wfSubscription.Name != null)
                yield return _wfSubscription;

            if (_default.Name != null)
                yield return _default;

        }
    }
}
