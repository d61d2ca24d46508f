/*
 * Describes one entry in a periodicity's subscription list. The entry is either a new subscription
 * built from CreateNtfySubscriptionDataInput or an existing one referenced through
 * UpdateNtfySubscriptionDataInput. The two options live in separate InputPropertyInfo fields, and
 * GetPropertyValues yields each one that has been assigned, create first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Container fields for one of the possible input objects to create NtfySubscription entity.
    /// </summary>
    public class CreateNtfySubscriptionsOfNtfyPeriodicityDataContainerInput: IGraphQlInputObject
    {
        /// <summary>
        /// Sets CreateNtfySubscription property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateNtfySubscriptionDataInput>))]
        public QueryBuilderParameter<CreateNtfySubscriptionDataInput> CreateNtfySubscription
        {
            get => (QueryBuilderParameter<CreateNtfySubscriptionDataInput>)_createNtfySubscription.Value;
            set => _createNtfySubscription = new InputPropertyInfo { Name = "createNtfySubscription", Value = value };
        }
        InputPropertyInfo _createNtfySubscription;
        /// <summary>
        /// Sets AttachNtfySubscription property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNtfySubscriptionDataInput>))]
        public QueryBuilderParameter<UpdateNtfySubscriptionDataInput> AttachNtfySubscription
        {
            get => (QueryBuilderParameter<UpdateNtfySubscriptionDataInput>)_attachNtfySubscription.Value;
            // Attaching takes the update input shape, so the referenced subscription is described
            // with update fields.
            set => _attachNtfySubscription = new InputPropertyInfo { Name = "attachNtfySubscription", Value = value };
        }
        InputPropertyInfo _attachNtfySubscription;

        /// <summary>
        /// Neither option is required or exclusive here. An entry with nothing assigned yields an
        /// empty sequence, and one with both assigned yields createNtfySubscription and then
        /// attachNtfySubscription.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createNtfySubscription.Name != null)
            {
                yield return _createNtfySubscription;
            }
            if (_attachNtfySubscription.Name != null)
            {
                yield return _attachNtfySubscription;
            }
        }
    }
}
