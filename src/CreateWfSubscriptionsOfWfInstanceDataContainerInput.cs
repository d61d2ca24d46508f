using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An input for adding objects that reference <code>WfInstance</code>. Each input field is meant to add a single or multiple
    /// objects of the respective referencing side.
    /// </summary>
    public class CreateWfSubscriptionsOfWfInstanceDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// The Name stays null until the setter runs, which keeps the field out of the output.
        /// </summary>
        private InputPropertyInfo _createWfSubscription;
        private InputPropertyInfo _attachWfSubscription;

        /// <summary>
        /// Input for atomic creations, updates, and deletions involving <code>WfSubscription</code>. Currently <code>WfSubscription</code>
        /// is only accessible as argument to one of the atomic mutation fields. There is no dedicated field for CRUD operations
        /// on this entity. Its purpose is to provision wf-instance clients information on CPMP. To be
        /// used with (or without) the <code>BidEntity</code> the wf-service references.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfSubscriptionDataInput>))]
        public QueryBuilderParameter<CreateWfSubscriptionDataInput> CreateWfSubscription
        {
            // Returns null while unset.
            get => (QueryBuilderParameter<CreateWfSubscriptionDataInput>)_createWfSubscription.Value;
            // Assigning null still sends the key, with a null value.
            set => _createWfSubscription = new InputPropertyInfo { Name = "createWfSubscription", Value = value };
        }


        /// <summary>
        /// Input for atomic creations, updates, and deletions involving <code>WfSubscription</code>. Currently <code>WfSubscription</code>
        /// is only accessible as argument to one of the atomic mutation fields. There is no dedicated field for CRUD operations
        /// on this entity. Its purpose is to provision wf-instance clients information on CPMP. To be
        /// used with (or without) the <code>BidEntity</code> the wf-service references.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfSubscriptionDataInput>))]
        public QueryBuilderParameter<UpdateWfSubscriptionDataInput> AttachWfSubscription
        {
            get => (QueryBuilderParameter<UpdateWfSubscriptionDataInput>)_attachWfSubscription.Value;
            set => _attachWfSubscription = new InputPropertyInfo { Name = "attachWfSubscription", Value = value };
        }

        /// <summary>
        /// Yields only the assigned fields, in order: create, then attach. An empty container is
        /// possible.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createWfSubscription.Name != null)
                yield return _createWfSubscription;

            if (_attachWfSubscription.Name != null)
                yield return _attachWfSubscription;
        }
    }

}
