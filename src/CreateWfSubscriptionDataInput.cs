/*
 * Collects the fields for creating one subscription record as named GraphQL input entries. Each
 * property setter wraps its value in an InputPropertyInfo tagged with a fixed wire name, and
 * GetPropertyValues later reports only the entries whose setter has run, in declaration order.
 * Scalar fields sit beside two nested inputs, WfInstance and WfSubscriptionEvents, whose container
 * types each offer a create branch and an attach branch for the related record. An object of this
 * type is what MutateWfSubscriptionsOfWfInstanceDataContainerInput takes as its
 * CreateWfSubscription payload.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Holds the input properties for create operations. *
    /// </summary>
    public  class CreateWfSubscriptionDataInput : IGraphQlInputObject
    {
        #region public properties

        /// <summary>
        /// This stays without a Name until IsnInstance is assigned, because the setter is the only
        /// place that names the entry, and GetPropertyValues treats a null Name as not set.
        /// IsnInstance and SubscriptionId are the same two fields that
        /// WfSubscriptionPrimaryKeyInput carries.
        /// </summary>
        private InputPropertyInfo _isnInstance;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnInstance
        {
            get
            {
                // Casts the stored value back to the declared parameter type; the cast matches
                // because the setter below is the only code in this class that writes this field.
                return (QueryBuilderParameter<object>)_isnInstance.Value;
            }
            set
            {
                // Builds a fresh entry on every assignment, so the last assignment wins. Assigning
                // null still sets Name, so an explicit null is reported by GetPropertyValues,
                // while a property that was never assigned is left out.
                _isnInstance = new() { Name = "isnInstance", Value = value };
            }
        }

        private InputPropertyInfo _subscriptionId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SubscriptionId
        {
            get
            {
                return (QueryBuilderParameter<string>)_subscriptionId.Value;
            }
            set
            {
                _subscriptionId = new() { Name = "subscriptionId", Value = value };
            }
        }

        private InputPropertyInfo _kindObject;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindObject
        {
            get
            {
                return (QueryBuilderParameter<object>)_kindObject.Value;
            }
            set
            {
                _kindObject = new() { Name = "kindObject", Value = value };
            }
        }

        private InputPropertyInfo _objectId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ObjectId
        {
            get
            {
                return (QueryBuilderParameter<string>)_objectId.Value;
            }
            set
            {
                _objectId = new() { Name = "objectId", Value = value };
            }
        }

        private InputPropertyInfo _state;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> State
        {
            get
            {
                return (QueryBuilderParameter<object>)_state.Value;
            }
            set
            {
                _state = new() { Name = "state", Value = value };
            }
        }

        private InputPropertyInfo _kindEvent;
        /// <summary>
        /// The parameter is a nullable FeedEventKind, so it can carry null instead of being forced
        /// to one of the enum's values.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FeedEventKind?>))]
        public QueryBuilderParameter<FeedEventKind?> KindEvent
        {
            get
            {
                return (QueryBuilderParameter<FeedEventKind?>)_kindEvent.Value;
            }
            set
            {
                _kindEvent = new() { Name = "kindEvent", Value = value };
            }
        }

        private InputPropertyInfo _dueDocgroup;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueDocgroup
        {
            get
            {
                return (QueryBuilderParameter<string>)_dueDocgroup.Value;
            }
            set
            {
                _dueDocgroup = new() { Name = "dueDocgroup", Value = value };
            }
        }

        /// <summary>
        /// The parameter is a string even though the comment below speaks of the values 0 and 1, so
        /// the caller passes the text form and this class does not check it.
        /// </summary>
        private InputPropertyInfo _flag;
        /// <summary>
        /// Често 10-11 позиций.Флаг 0 update 1 insert(CBO13+)
        /// </summary>
        /// <remarks>Често 10-11 позиций.Флаг 0 update 1 insert(CBO13+)</remarks>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Flag
        {
            get
            {
                return (QueryBuilderParameter<string>)_flag.Value;
            }
            set
            {
                _flag = new() { Name = "flag", Value = value };
            }
        }

        private InputPropertyInfo _isnLastSentEvent;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLastSentEvent
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnLastSentEvent.Value;
            }
            set
            {
                _isnLastSentEvent = new() { Name = "isnLastSentEvent", Value = value };
            }
        }

        private InputPropertyInfo _isnLastSentBatch;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLastSentBatch
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnLastSentBatch.Value;
            }
            set
            {
                _isnLastSentBatch = new() { Name = "isnLastSentBatch", Value = value };
            }
        }

        /// <summary>
        /// Takes a container rather than the instance fields directly. The container's
        /// GetPropertyValues emits whichever of createWfInstance and attachWfInstance were
        /// assigned, so choosing exactly one of them is left to the caller.
        /// </summary>
        private InputPropertyInfo _wfInstance;
        /// <summary>
        /// WF инстанция
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfInstanceOfWfSubscriptionDataContainerInput>))]
        public QueryBuilderParameter<CreateWfInstanceOfWfSubscriptionDataContainerInput> WfInstance
        {
            get
            {
                return (QueryBuilderParameter<CreateWfInstanceOfWfSubscriptionDataContainerInput>)_wfInstance.Value;
            }
            set
            {
                _wfInstance = new() { Name = "wfInstance", Value = value };
            }
        }

        /// <summary>
        /// A collection of containers, so each event in the list picks its own create or attach
        /// branch. An empty collection is still an assigned value and is still emitted.
        /// </summary>
        private InputPropertyInfo _wfSubscriptionEvents;
        /// <summary>
        /// Събития на абонамент
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateWfSubscriptionEventsOfWfSubscriptionDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateWfSubscriptionEventsOfWfSubscriptionDataContainerInput>> WfSubscriptionEvents
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateWfSubscriptionEventsOfWfSubscriptionDataContainerInput>>)_wfSubscriptionEvents.Value;
            }
            set
            {
                _wfSubscriptionEvents = new() { Name = "wfSubscriptionEvents", Value = value };
            }
        }

        #endregion public properties
        #region Interface implementation

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Yields in declaration order, not assignment order, and only entries whose setter
            // ran. For example, setting State and then SubscriptionId yields subscriptionId before
            // state, and an object with nothing set yields an empty sequence. This is an explicit
            // interface implementation, so it is reachable only through an IGraphQlInputObject
            // reference.
            if (_isnInstance.Name != null) yield return _isnInstance;
            if (_subscriptionId.Name != null) yield return _subscriptionId;
            if (_kindObject.Name != null) yield return _kindObject;
            if (_objectId.Name != null) yield return _objectId;
            if (_state.Name != null) yield return _state;
            if (_kindEvent.Name != null) yield return _kindEvent;
            if (_dueDocgroup.Name != null) yield return _dueDocgroup;
            if (_flag.Name != null) yield return _flag;
            if (_isnLastSentEvent.Name != null) yield return _isnLastSentEvent;
            if (_isnLastSentBatch.Name != null) yield return _isnLastSentBatch;
            if (_wfInstance.Name != null) yield return _wfInstance;
            if (_wfSubscriptionEvents.Name != null) yield return _wfSubscriptionEvents;
        }

        #endregion Interface implementation
    }
}
