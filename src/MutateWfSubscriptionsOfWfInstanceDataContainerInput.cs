using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Provides options to create, attach or remove related instances.
    /// Choose as many properties as appropriate to specify your desired operations.
    /// You can define multiple property values, but take note of two things:
    /// 1. They will be performed in the order of "remove" &gt; "create" &gt; "attach".
    /// 2. Make sure they relate to different properties.
    /// </summary>
    public  class MutateWfSubscriptionsOfWfInstanceDataContainerInput : IGraphQlInputObject
    {
        #region public properties

        /// <summary>
        /// Delete takes the subscription's composite primary key, made of the instance identifier
        /// and the subscription id.
        /// </summary>
        private InputPropertyInfo _delete;
        /// <summary>
        /// Deletes the 1:1 relationship or disconnects the M:N relationship to an existing instance of #EntityName#.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfSubscriptionPrimaryKeyInput>))]
        public QueryBuilderParameter<WfSubscriptionPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<WfSubscriptionPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                _delete = new() { Name = "delete", Value = value };
            }
        }

        private InputPropertyInfo _createWfSubscription;
        /// <summary>
        /// Creates one or more instances of type #EntityName# and assigns their 1:1 or 1:N relationships.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfSubscriptionDataInput>))]
        public QueryBuilderParameter<CreateWfSubscriptionDataInput> CreateWfSubscription
        {
            get
            {
                return (QueryBuilderParameter<CreateWfSubscriptionDataInput>)_createWfSubscription.Value;
            }
            set
            {
                _createWfSubscription = new() { Name = "createWfSubscription", Value = value };
            }
        }

        private InputPropertyInfo _attachWfSubscription;
        /// <summary>
        /// Attaches an existing instance of type #EntityName#.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfSubscriptionDataInput>))]
        public QueryBuilderParameter<UpdateWfSubscriptionDataInput> AttachWfSubscription
        {
            get
            {
                return (QueryBuilderParameter<UpdateWfSubscriptionDataInput>)_attachWfSubscription.Value;
            }
            set
            {
                // Attach and update share one input type and are told apart only by the field
                // name.
                _attachWfSubscription = new() { Name = "attachWfSubscription", Value = value };
            }
        }

        private InputPropertyInfo _updateWfSubscription;
        /// <summary>
        /// Updates the provided instance of type #EntityName#.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfSubscriptionDataInput>))]
        public QueryBuilderParameter<UpdateWfSubscriptionDataInput> UpdateWfSubscription
        {
            get
            {
                return (QueryBuilderParameter<UpdateWfSubscriptionDataInput>)_updateWfSubscription.Value;
            }
            set
            {
                // The name must match the schema field exactly.
                _updateWfSubscription = new() { Name = "updateWfSubscription", Value = value };
            }
        }

        #endregion public properties
        #region Interface implementation

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Only properties that were assigned are yielded, in the order delete, create, attach,
            // update; an assigned null is still sent.
            if (_delete.Name != null) yield return _delete;
            if (_createWfSubscription.Name != null) yield return _createWfSubscription;
            if (_attachWfSubscription.Name != null) yield return _attachWfSubscription;
            if (_updateWfSubscription.Name != null) yield return _updateWfSubscription;
        }

        #endregion Interface implementation
    }
}
