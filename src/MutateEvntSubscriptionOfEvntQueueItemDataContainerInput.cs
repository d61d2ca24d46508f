/*
 * Describes the nested operations that an event queue item update can carry for its linked event
 * subscription: delete by primary key, create from new data, attach, or update. Each of the four
 * properties keeps its own named holder. GetPropertyValues reports just the ones whose setter has
 * run, in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateEvntSubscriptionOfEvntQueueItemDataContainerInput:IGraphQlInputObject
    {
        InputPropertyInfo _delete;



        /// <summary>
        /// Delete takes a primary-key input, not a data input, so it identifies an existing
        /// subscription rather than describing field values.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<EvntSubscriptionPrimaryKeyInput>))]
        public QueryBuilderParameter<EvntSubscriptionPrimaryKeyInput> Delete 
        {
            get { return (QueryBuilderParameter<EvntSubscriptionPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo() { Name = "delete", Value = value }; }

        }
        
        InputPropertyInfo _createEvntSubscription;



        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateEvntSubscriptionDataInput>))]
        public QueryBuilderParameter<CreateEvntSubscriptionDataInput> CreateEvntSubscription 
        {
            get { return (QueryBuilderParameter<CreateEvntSubscriptionDataInput>)_createEvntSubscription.Value; }
            set { _createEvntSubscription = new InputPropertyInfo() { Name = "createEvntSubscription", Value = value }; }

        }
       
        InputPropertyInfo _attachEvntSubscription;



        /// <summary>
        /// Attach and update use the same UpdateEvntSubscriptionDataInput type and differ only in
        /// the field name the setter writes. Swapping values between these two properties still
        /// compiles but changes which operation is sent.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateEvntSubscriptionDataInput>))]
        public QueryBuilderParameter<UpdateEvntSubscriptionDataInput> AttachEvntSubscription 
        {
            get { return (QueryBuilderParameter<UpdateEvntSubscriptionDataInput>)_attachEvntSubscription.Value; }
            set { _attachEvntSubscription = new InputPropertyInfo() { Name = "attachEvntSubscription", Value = value }; }

        }
        
        InputPropertyInfo _updateEvntSubscription;



        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateEvntSubscriptionDataInput>))]
        public QueryBuilderParameter<UpdateEvntSubscriptionDataInput> UpdateEvntSubscription 
        {
            get { return (QueryBuilderParameter<UpdateEvntSubscriptionDataInput>)_updateEvntSubscription.Value; }
            set { _updateEvntSubscription = new InputPropertyInfo() { Name = "updateEvntSubscription", Value = value }; }

        }



        /// <summary>
        /// No one-of rule is enforced. Setting Delete and CreateEvntSubscription together yields
        /// delete then createEvntSubscription, and all four can be emitted at once.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createEvntSubscription.Name != null)
                yield return _createEvntSubscription;
            if (_attachEvntSubscription.Name != null)
                yield return _attachEvntSubscription;
            if (_updateEvntSubscription.Name != null)
                yield return _updateEvntSubscription;
        }
    }
}
