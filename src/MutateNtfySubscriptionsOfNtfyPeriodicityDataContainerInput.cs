#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Contains updates to master key-value pair of a data model, for the specific master data scheme to be updated.
    /// </summary>
    public class MutateNtfySubscriptionsOfNtfyPeriodicityDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field stays a default struct, with a null Name, until its setter runs, so an unset
        /// operation is never sent.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createNtfySubscription;
        private InputPropertyInfo _attachNtfySubscription;
        private InputPropertyInfo _updateNtfySubscription;

        /// <summary>
        /// Removes existing child date-key value pair(s) and returns the number of removed items.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NtfySubscriptionPrimaryKeyInput>))]
        public QueryBuilderParameter<NtfySubscriptionPrimaryKeyInput> Delete
        {
            // The getter casts the stored Value without a check, so reading an operation that was
            // never set returns null rather than throwing.
            get { return (QueryBuilderParameter<NtfySubscriptionPrimaryKeyInput>)_delete.Value!; }
            // Assigning through the setter marks the field as set, even when the value is null, so
            // an explicit null is still sent as "delete".
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        /// <summary>
        /// Creates a new child date-key value
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateNtfySubscriptionDataInput>))]
        public QueryBuilderParameter<CreateNtfySubscriptionDataInput> CreateNtfySubscription
        {
            get { return (QueryBuilderParameter<CreateNtfySubscriptionDataInput>)_createNtfySubscription.Value!; }
            set { _createNtfySubscription = new InputPropertyInfo { Name = "createNtfySubscription", Value = value }; }
        }

        /// <summary>
        /// Updates existing date-key value pair and attaches it to current master key.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNtfySubscriptionDataInput>))]
        public QueryBuilderParameter<UpdateNtfySubscriptionDataInput> AttachNtfySubscription
        {
            get { return (QueryBuilderParameter<UpdateNtfySubscriptionDataInput>)_attachNtfySubscription.Value!; }
            set { _attachNtfySubscription = new InputPropertyInfo { Name = "attachNtfySubscription", Value = value }; }
        }

        /// <summary>
        /// Updates existing child date-key value pair(s).
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNtfySubscriptionDataInput>))]
        public QueryBuilderParameter<UpdateNtfySubscriptionDataInput> UpdateNtfySubscription
        {
            get { return (QueryBuilderParameter<UpdateNtfySubscriptionDataInput>)_updateNtfySubscription.Value!; }
            set { _updateNtfySubscription = new InputPropertyInfo { Name = "updateNtfySubscription", Value = value }; }
        }

        /// <summary>
        /// Yields only the fields whose setters ran, in declaration order, so the request carries
        /// exactly the operations the caller chose.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name means the setter never ran; a null Value with a set Name is still
            // yielded.
            if (_delete.Name != null)
                yield return _delete;
            if (_createNtfySubscription.Name != null)
                yield return _createNtfySubscription;
            if (_attachNtfySubscription.Name != null)
                yield return _attachNtfySubscription;
            if (_updateNtfySubscription.Name != null)
                yield return _updateNtfySubscription;
        }
    }
}
