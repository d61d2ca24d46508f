/*
 * Holds write-side GraphQL input objects for workflow subscriptions, their events and linked
 * workflow instances, which callers fill in and code holding an IGraphQlInputObject enumerates
 * through GetPropertyValues. Every public property setter wraps its value in an InputPropertyInfo
 * tagged with a fixed GraphQL field name, and each GetPropertyValues yields only tagged fields, so
 * a field left unassigned is omitted while one assigned null is still yielded. Nested inputs link
 * the types: a subscription update holds event containers whose event updates hold subscription
 * containers, so the shapes recurse as deep as the caller builds them. Each property names a
 * Newtonsoft.Json converter for its QueryBuilderParameter wrapper.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input for creating one subscription event. The fields it shares with
    /// UpdateWfSubscriptionEventDataInput carry the same GraphQL names; only WfSubscription
    /// differs, taking a container that can create or attach a subscription but not delete or
    /// update one.
    /// </summary>
    public class CreateWfSubscriptionEventDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field keeps its default until its property is assigned; GetPropertyValues
        /// reads a null Name as not set, which is how unassigned fields are left out.
        /// </summary>
        private InputPropertyInfo _isnInstance;
        private InputPropertyInfo _subscriptionId;
        private InputPropertyInfo _isnEvent;
        private InputPropertyInfo _kindEvent;
        private InputPropertyInfo _kindObject;
        private InputPropertyInfo _objectId;
        private InputPropertyInfo _dueDocgroup;
        private InputPropertyInfo _flags;
        private InputPropertyInfo _isnBatch;
        private InputPropertyInfo _wfSubscription;
        /// <summary>
        /// The getter returns the stored Value cast back to the parameter type. The setter replaces
        /// the whole field with a new name/value pair, so the last assignment wins and even
        /// assigning null marks the field as set, with no way to clear it again short of a new
        /// instance.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnInstance { get => (QueryBuilderParameter<Object>)_isnInstance.Value; set => _isnInstance = new InputPropertyInfo { Name = "isnInstance", Value = value }; }
        /// <summary>
        /// Typed as string, while the isn fields take Object, so any value can be passed for those
        /// and the declared converter handles how it is written.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SubscriptionId { get => (QueryBuilderParameter<string>)_subscriptionId.Value; set => _subscriptionId = new InputPropertyInfo { Name = "subscriptionId", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnEvent { get => (QueryBuilderParameter<Object>)_isnEvent.Value; set => _isnEvent = new InputPropertyInfo { Name = "isnEvent", Value = value }; }
        /// <summary>
        /// Nullable enum, so the wrapper can hold a null FeedEventKind as well as a concrete
        /// member.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FeedEventKind?>))]
        public QueryBuilderParameter<FeedEventKind?> KindEvent { get => (QueryBuilderParameter<FeedEventKind?>)_kindEvent.Value; set => _kindEvent = new InputPropertyInfo { Name = "kindEvent", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> KindObject { get => (QueryBuilderParameter<Object>)_kindObject.Value; set => _kindObject = new InputPropertyInfo { Name = "kindObject", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ObjectId { get => (QueryBuilderParameter<string>)_objectId.Value; set => _objectId = new InputPropertyInfo { Name = "objectId", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueDocgroup { get => (QueryBuilderParameter<string>)_dueDocgroup.Value; set => _dueDocgroup = new InputPropertyInfo { Name = "dueDocgroup", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Flags { get => (QueryBuilderParameter<string>)_flags.Value; set => _flags = new InputPropertyInfo { Name = "flags", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnBatch { get => (QueryBuilderParameter<Object>)_isnBatch.Value; set => _isnBatch = new InputPropertyInfo { Name = "isnBatch", Value = value }; }
        /// <summary>
        /// Nested input: the converter is declared for the container type, and the container's own
        /// GetPropertyValues decides which of createWfSubscription and attachWfSubscription appear
        /// inside wfSubscription.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfSubscriptionOfWfSubscriptionEventDataContainerInput>))]
        public QueryBuilderParameter<CreateWfSubscriptionOfWfSubscriptionEventDataContainerInput> WfSubscription { get => (QueryBuilderParameter<CreateWfSubscriptionOfWfSubscriptionEventDataContainerInput>)_wfSubscription.Value; set => _wfSubscription = new InputPropertyInfo { Name = "wfSubscription", Value = value }; }

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an
        /// IGraphQlInputObject reference. The iterator is lazy: nothing runs until enumeration,
        /// each pass reads the fields as they are at that moment, and results come in declaration
        /// order regardless of assignment order. For example, setting Flags and then IsnInstance
        /// yields isnInstance first, then flags.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is written only by a property setter, so a non-null Name means the caller
            // assigned IsnInstance, whatever value it was given.
            if (_isnInstance.Name != null) {
                yield return _isnInstance;
            }
            if (_subscriptionId.Name != null) {
                yield return _subscriptionId;
            }
            if (_isnEvent.Name != null) {
                yield return _isnEvent;
            }
            if (_kindEvent.Name != null) {
                yield return _kindEvent;
            }
            if (_kindObject.Name != null) {
                yield return _kindObject;
            }
            if (_objectId.Name != null) {
                yield return _objectId;
            }
            if (_dueDocgroup.Name != null) {
                yield return _dueDocgroup;
            }
            if (_flags.Name != null) {
                yield return _flags;
            }
            if (_isnBatch.Name != null) {
                yield return _isnBatch;
            }
            // The nested container comes out as one InputPropertyInfo whose Value is the wrapper;
            // its inner fields are not flattened into this sequence.
            if (_wfSubscription.Name != null) {
                yield return _wfSubscription;
            }
        }

    }

    /// <summary>
    /// Container for the subscription linked to a new event, offering a full create input or an
    /// update-shaped input under attachWfSubscription. Nothing here limits it to one choice: if
    /// both are assigned, both are yielded, create first.
    /// </summary>
    public class CreateWfSubscriptionOfWfSubscriptionEventDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createWfSubscription;
        private InputPropertyInfo _attachWfSubscription;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfSubscriptionDataInput>))]
        public QueryBuilderParameter<CreateWfSubscriptionDataInput> CreateWfSubscription { get => (QueryBuilderParameter<CreateWfSubscriptionDataInput>)_createWfSubscription.Value; set => _createWfSubscription = new InputPropertyInfo { Name = "createWfSubscription", Value = value }; }
        /// <summary>
        /// Attach reuses UpdateWfSubscriptionDataInput, so the attached subscription is described
        /// with the same fields an update would use.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfSubscriptionDataInput>))]
        public QueryBuilderParameter<UpdateWfSubscriptionDataInput> AttachWfSubscription { get => (QueryBuilderParameter<UpdateWfSubscriptionDataInput>)_attachWfSubscription.Value; set => _attachWfSubscription = new InputPropertyInfo { Name = "attachWfSubscription", Value = value }; }

        /// <summary>
        /// Yields createWfSubscription before attachWfSubscription when each has been assigned; an
        /// instance with neither set yields nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createWfSubscription.Name != null) {
                yield return _createWfSubscription;
            }
            if (_attachWfSubscription.Name != null) {
                yield return _attachWfSubscription;
            }
        }

    }

    /// <summary>
    /// Update-shaped input for a subscription, also used for attaching one. Unlike the event inputs
    /// it carries state, the last-sent event and batch, and the field named flag in the singular,
    /// and it links outward both to a workflow instance and to a collection of event mutations.
    /// </summary>
    public class UpdateWfSubscriptionDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnInstance;
        private InputPropertyInfo _subscriptionId;
        private InputPropertyInfo _kindObject;
        private InputPropertyInfo _objectId;
        private InputPropertyInfo _state;
        private InputPropertyInfo _kindEvent;
        private InputPropertyInfo _dueDocgroup;
        private InputPropertyInfo _flag;
        private InputPropertyInfo _isnLastSentEvent;
        private InputPropertyInfo _isnLastSentBatch;
        private InputPropertyInfo _wfInstance;
        private InputPropertyInfo _wfSubscriptionEvents;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnInstance { get => (QueryBuilderParameter<Object>)_isnInstance.Value; set => _isnInstance = new InputPropertyInfo { Name = "isnInstance", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SubscriptionId { get => (QueryBuilderParameter<string>)_subscriptionId.Value; set => _subscriptionId = new InputPropertyInfo { Name = "subscriptionId", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> KindObject { get => (QueryBuilderParameter<Object>)_kindObject.Value; set => _kindObject = new InputPropertyInfo { Name = "kindObject", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ObjectId { get => (QueryBuilderParameter<string>)_objectId.Value; set => _objectId = new InputPropertyInfo { Name = "objectId", Value = value }; }
        /// <summary>
        /// Object-typed like the isn fields, so whatever value is assigned is stored as given and
        /// left to the converter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> State { get => (QueryBuilderParameter<Object>)_state.Value; set => _state = new InputPropertyInfo { Name = "state", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<FeedEventKind?>))]
        public QueryBuilderParameter<FeedEventKind?> KindEvent { get => (QueryBuilderParameter<FeedEventKind?>)_kindEvent.Value; set => _kindEvent = new InputPropertyInfo { Name = "kindEvent", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueDocgroup { get => (QueryBuilderParameter<string>)_dueDocgroup.Value; set => _dueDocgroup = new InputPropertyInfo { Name = "dueDocgroup", Value = value }; }
        /// <summary>
        /// The GraphQL name here is flag, where the event inputs use flags; the string is what gets
        /// sent, so it has to match the schema field for this input type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Flag { get => (QueryBuilderParameter<string>)_flag.Value; set => _flag = new InputPropertyInfo { Name = "flag", Value = value }; }
        /// <summary>
        /// IsnLastSentEvent and IsnLastSentBatch are Object-typed; the setter stores the wrapper as
        /// given without checking its content.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnLastSentEvent { get => (QueryBuilderParameter<Object>)_isnLastSentEvent.Value; set => _isnLastSentEvent = new InputPropertyInfo { Name = "isnLastSentEvent", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnLastSentBatch { get => (QueryBuilderParameter<Object>)_isnLastSentBatch.Value; set => _isnLastSentBatch = new InputPropertyInfo { Name = "isnLastSentBatch", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateWfInstanceOfWfSubscriptionDataContainerInput>))]
        public QueryBuilderParameter<MutateWfInstanceOfWfSubscriptionDataContainerInput> WfInstance { get => (QueryBuilderParameter<MutateWfInstanceOfWfSubscriptionDataContainerInput>)_wfInstance.Value; set => _wfInstance = new InputPropertyInfo { Name = "wfInstance", Value = value }; }
        /// <summary>
        /// The whole collection is a single parameter, so assigning replaces it as one value; each
        /// element is its own container choosing delete, create, attach or update for one event.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateWfSubscriptionEventsOfWfSubscriptionDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateWfSubscriptionEventsOfWfSubscriptionDataContainerInput>> WfSubscriptionEvents { get => (QueryBuilderParameter<ICollection<MutateWfSubscriptionEventsOfWfSubscriptionDataContainerInput>>)_wfSubscriptionEvents.Value; set => _wfSubscriptionEvents = new InputPropertyInfo { Name = "wfSubscriptionEvents", Value = value }; }

        /// <summary>
        /// Same lazy, declaration-ordered walk as the other inputs, over twelve fields, ending with
        /// wfInstance and then wfSubscriptionEvents.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnInstance.Name != null) {
                yield return _isnInstance;
            }
            if (_subscriptionId.Name != null) {
                yield return _subscriptionId;
            }
            if (_kindObject.Name != null) {
                yield return _kindObject;
            }
            if (_objectId.Name != null) {
                yield return _objectId;
            }
            if (_state.Name != null) {
                yield return _state;
            }
            if (_kindEvent.Name != null) {
                yield return _kindEvent;
            }
            if (_dueDocgroup.Name != null) {
                yield return _dueDocgroup;
            }
            if (_flag.Name != null) {
                yield return _flag;
            }
            if (_isnLastSentEvent.Name != null) {
                yield return _isnLastSentEvent;
            }
            if (_isnLastSentBatch.Name != null) {
                yield return _isnLastSentBatch;
            }
            if (_wfInstance.Name != null) {
                yield return _wfInstance;
            }
            // wfSubscriptionEvents is yielded whenever it was assigned, even with an empty or null
            // collection, since only the Name is tested.
            if (_wfSubscriptionEvents.Name != null) {
                yield return _wfSubscriptionEvents;
            }
        }

    }

    /// <summary>
    /// Mutation choice for the workflow instance tied to a subscription: delete by primary key,
    /// create with a full create input, or attach or update with the same update input type. Every
    /// option that was assigned is yielded, in the order delete, create, attach, update.
    /// </summary>
    public class MutateWfInstanceOfWfSubscriptionDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createWfInstance;
        private InputPropertyInfo _attachWfInstance;
        private InputPropertyInfo _updateWfInstance;
        /// <summary>
        /// Delete takes only the key input rather than a data input, so it identifies the instance
        /// without describing it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfInstancePrimaryKeyInput>))]
        public QueryBuilderParameter<WfInstancePrimaryKeyInput> Delete { get => (QueryBuilderParameter<WfInstancePrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfInstanceDataInput>))]
        public QueryBuilderParameter<CreateWfInstanceDataInput> CreateWfInstance { get => (QueryBuilderParameter<CreateWfInstanceDataInput>)_createWfInstance.Value; set => _createWfInstance = new InputPropertyInfo { Name = "createWfInstance", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfInstanceDataInput>))]
        public QueryBuilderParameter<UpdateWfInstanceDataInput> AttachWfInstance { get => (QueryBuilderParameter<UpdateWfInstanceDataInput>)_attachWfInstance.Value; set => _attachWfInstance = new InputPropertyInfo { Name = "attachWfInstance", Value = value }; }
        /// <summary>
        /// Attach and update share UpdateWfInstanceDataInput and differ only in the field name
        /// sent, attachWfInstance versus updateWfInstance.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfInstanceDataInput>))]
        public QueryBuilderParameter<UpdateWfInstanceDataInput> UpdateWfInstance { get => (QueryBuilderParameter<UpdateWfInstanceDataInput>)_updateWfInstance.Value; set => _updateWfInstance = new InputPropertyInfo { Name = "updateWfInstance", Value = value }; }

        /// <summary>
        /// Walks the four options in fixed order; unassigned ones are skipped, so a container with
        /// none set contributes no fields.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) {
                yield return _delete;
            }
            if (_createWfInstance.Name != null) {
                yield return _createWfInstance;
            }
            if (_attachWfInstance.Name != null) {
                yield return _attachWfInstance;
            }
            if (_updateWfInstance.Name != null) {
                yield return _updateWfInstance;
            }
        }

    }

    /// <summary>
    /// Element type of UpdateWfSubscriptionDataInput.WfSubscriptionEvents, choosing how one event
    /// is changed. Create takes CreateWfSubscriptionEventDataInput, while attach and update take
    /// UpdateWfSubscriptionEventDataInput, whose WfSubscription can point back to a subscription
    /// container; that is where the input shapes recurse.
    /// </summary>
    public class MutateWfSubscriptionEventsOfWfSubscriptionDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createWfSubscriptionEvent;
        private InputPropertyInfo _attachWfSubscriptionEvent;
        private InputPropertyInfo _updateWfSubscriptionEvent;
        /// <summary>
        /// Delete identifies the event by the three key parts in WfSubscriptionEventPrimaryKeyInput
        /// instead of a data input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfSubscriptionEventPrimaryKeyInput>))]
        public QueryBuilderParameter<WfSubscriptionEventPrimaryKeyInput> Delete { get => (QueryBuilderParameter<WfSubscriptionEventPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfSubscriptionEventDataInput>))]
        public QueryBuilderParameter<CreateWfSubscriptionEventDataInput> CreateWfSubscriptionEvent { get => (QueryBuilderParameter<CreateWfSubscriptionEventDataInput>)_createWfSubscriptionEvent.Value; set => _createWfSubscriptionEvent = new InputPropertyInfo { Name = "createWfSubscriptionEvent", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfSubscriptionEventDataInput>))]
        public QueryBuilderParameter<UpdateWfSubscriptionEventDataInput> AttachWfSubscriptionEvent { get => (QueryBuilderParameter<UpdateWfSubscriptionEventDataInput>)_attachWfSubscriptionEvent.Value; set => _attachWfSubscriptionEvent = new InputPropertyInfo { Name = "attachWfSubscriptionEvent", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfSubscriptionEventDataInput>))]
        public QueryBuilderParameter<UpdateWfSubscriptionEventDataInput> UpdateWfSubscriptionEvent { get => (QueryBuilderParameter<UpdateWfSubscriptionEventDataInput>)_updateWfSubscriptionEvent.Value; set => _updateWfSubscriptionEvent = new InputPropertyInfo { Name = "updateWfSubscriptionEvent", Value = value }; }

        /// <summary>
        /// Yields delete, createWfSubscriptionEvent, attachWfSubscriptionEvent and
        /// updateWfSubscriptionEvent in that order, each only if assigned, so several can be sent
        /// together.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) {
                yield return _delete;
            }
            if (_createWfSubscriptionEvent.Name != null) {
                yield return _createWfSubscriptionEvent;
            }
            if (_attachWfSubscriptionEvent.Name != null) {
                yield return _attachWfSubscriptionEvent;
            }
            if (_updateWfSubscriptionEvent.Name != null) {
                yield return _updateWfSubscriptionEvent;
            }
        }

    }

    /// <summary>
    /// Composite key for one subscription event made of instance, subscription id and event. Only
    /// parts that were assigned are yielded, so a key with nothing set yields an empty sequence.
    /// </summary>
    public class WfSubscriptionEventPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnInstance;
        private InputPropertyInfo _subscriptionId;
        private InputPropertyInfo _isnEvent;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnInstance { get => (QueryBuilderParameter<Object>)_isnInstance.Value; set => _isnInstance = new InputPropertyInfo { Name = "isnInstance", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SubscriptionId { get => (QueryBuilderParameter<string>)_subscriptionId.Value; set => _subscriptionId = new InputPropertyInfo { Name = "subscriptionId", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnEvent { get => (QueryBuilderParameter<Object>)_isnEvent.Value; set => _isnEvent = new InputPropertyInfo { Name = "isnEvent", Value = value }; }

        /// <summary>
        /// Yields the key parts in the order isnInstance, subscriptionId, isnEvent, whichever were
        /// set.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnInstance.Name != null) {
                yield return _isnInstance;
            }
            if (_subscriptionId.Name != null) {
                yield return _subscriptionId;
            }
            if (_isnEvent.Name != null) {
                yield return _isnEvent;
            }
        }

    }

    /// <summary>
    /// Update-shaped input for one subscription event, also used for attaching one. Its ten fields
    /// and their names match CreateWfSubscriptionEventDataInput; only WfSubscription takes the
    /// fuller mutate container, which can also delete or update the linked subscription.
    /// </summary>
    public class UpdateWfSubscriptionEventDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnInstance;
        private InputPropertyInfo _subscriptionId;
        private InputPropertyInfo _isnEvent;
        private InputPropertyInfo _kindEvent;
        private InputPropertyInfo _kindObject;
        private InputPropertyInfo _objectId;
        private InputPropertyInfo _dueDocgroup;
        private InputPropertyInfo _flags;
        private InputPropertyInfo _isnBatch;
        private InputPropertyInfo _wfSubscription;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnInstance { get => (QueryBuilderParameter<Object>)_isnInstance.Value; set => _isnInstance = new InputPropertyInfo { Name = "isnInstance", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SubscriptionId { get => (QueryBuilderParameter<string>)_subscriptionId.Value; set => _subscriptionId = new InputPropertyInfo { Name = "subscriptionId", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnEvent { get => (QueryBuilderParameter<Object>)_isnEvent.Value; set => _isnEvent = new InputPropertyInfo { Name = "isnEvent", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<FeedEventKind?>))]
        public QueryBuilderParameter<FeedEventKind?> KindEvent { get => (QueryBuilderParameter<FeedEventKind?>)_kindEvent.Value; set => _kindEvent = new InputPropertyInfo { Name = "kindEvent", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> KindObject { get => (QueryBuilderParameter<Object>)_kindObject.Value; set => _kindObject = new InputPropertyInfo { Name = "kindObject", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ObjectId { get => (QueryBuilderParameter<string>)_objectId.Value; set => _objectId = new InputPropertyInfo { Name = "objectId", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueDocgroup { get => (QueryBuilderParameter<string>)_dueDocgroup.Value; set => _dueDocgroup = new InputPropertyInfo { Name = "dueDocgroup", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Flags { get => (QueryBuilderParameter<string>)_flags.Value; set => _flags = new InputPropertyInfo { Name = "flags", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnBatch { get => (QueryBuilderParameter<Object>)_isnBatch.Value; set => _isnBatch = new InputPropertyInfo { Name = "isnBatch", Value = value }; }
        /// <summary>
        /// This container can hold an UpdateWfSubscriptionDataInput, which can hold more event
        /// containers, so a caller can nest event, subscription and event inputs as deep as needed.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateWfSubscriptionOfWfSubscriptionEventDataContainerInput>))]
        public QueryBuilderParameter<MutateWfSubscriptionOfWfSubscriptionEventDataContainerInput> WfSubscription { get => (QueryBuilderParameter<MutateWfSubscriptionOfWfSubscriptionEventDataContainerInput>)_wfSubscription.Value; set => _wfSubscription = new InputPropertyInfo { Name = "wfSubscription", Value = value }; }

        /// <summary>
        /// Same ordered walk as the create input, ending with wfSubscription when it was assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnInstance.Name != null) {
                yield return _isnInstance;
            }
            if (_subscriptionId.Name != null) {
                yield return _subscriptionId;
            }
            if (_isnEvent.Name != null) {
                yield return _isnEvent;
            }
            if (_kindEvent.Name != null) {
                yield return _kindEvent;
            }
            if (_kindObject.Name != null) {
                yield return _kindObject;
            }
            if (_objectId.Name != null) {
                yield return _objectId;
            }
            if (_dueDocgroup.Name != null) {
                yield return _dueDocgroup;
            }
            if (_flags.Name != null) {
                yield return _flags;
            }
            if (_isnBatch.Name != null) {
                yield return _isnBatch;
            }
            if (_wfSubscription.Name != null) {
                yield return _wfSubscription;
            }
        }

    }

    /// <summary>
    /// Mutation choice for the subscription tied to an event: delete by
    /// WfSubscriptionPrimaryKeyInput, create with CreateWfSubscriptionDataInput, or attach or
    /// update with UpdateWfSubscriptionDataInput. It differs from the create-side container only by
    /// also offering delete and update.
    /// </summary>
    public class MutateWfSubscriptionOfWfSubscriptionEventDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createWfSubscription;
        private InputPropertyInfo _attachWfSubscription;
        private InputPropertyInfo _updateWfSubscription;
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfSubscriptionPrimaryKeyInput>))]
        public QueryBuilderParameter<WfSubscriptionPrimaryKeyInput> Delete { get => (QueryBuilderParameter<WfSubscriptionPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfSubscriptionDataInput>))]
        public QueryBuilderParameter<CreateWfSubscriptionDataInput> CreateWfSubscription { get => (QueryBuilderParameter<CreateWfSubscriptionDataInput>)_createWfSubscription.Value; set => _createWfSubscription = new InputPropertyInfo { Name = "createWfSubscription", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfSubscriptionDataInput>))]
        public QueryBuilderParameter<UpdateWfSubscriptionDataInput> AttachWfSubscription { get => (QueryBuilderParameter<UpdateWfSubscriptionDataInput>)_attachWfSubscription.Value; set => _attachWfSubscription = new InputPropertyInfo { Name = "attachWfSubscription", Value = value }; }
        /// <summary>
        /// Update shares its input type with attach; only the emitted name, updateWfSubscription,
        /// tells them apart.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfSubscriptionDataInput>))]
        public QueryBuilderParameter<UpdateWfSubscriptionDataInput> UpdateWfSubscription { get => (QueryBuilderParameter<UpdateWfSubscriptionDataInput>)_updateWfSubscription.Value; set => _updateWfSubscription = new InputPropertyInfo { Name = "updateWfSubscription", Value = value }; }

        /// <summary>
        /// Yields delete, createWfSubscription, attachWfSubscription and updateWfSubscription in
        /// that order, each only if assigned; nothing stops several from being sent together.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) {
                yield return _delete;
            }
            if (_createWfSubscription.Name != null) {
                yield return _createWfSubscription;
            }
            if (_attachWfSubscription.Name != null) {
                yield return _attachWfSubscription;
            }
            if (_updateWfSubscription.Name != null) {
                yield return _updateWfSubscription;
            }
        }

    }

}
