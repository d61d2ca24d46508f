#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Contains new data object(s) to be nested for specific property of a data object to be created.
    /// </summary>
    public class CreateNtfySubscriptionOfNtfyOperationDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Both fields start unset; only the ones assigned are sent, and nothing here prevents
        /// setting both.
        /// </summary>
        private InputPropertyInfo _createNtfySubscription;
        private InputPropertyInfo _attachNtfySubscription;

        /// <summary>
        /// Creates a new child data key - child data value relation.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateNtfySubscriptionDataInput>))]
        public QueryBuilderParameter<CreateNtfySubscriptionDataInput> CreateNtfySubscription
        {
            // Returns null when create was never assigned.
            get { return (QueryBuilderParameter<CreateNtfySubscriptionDataInput>)_createNtfySubscription.Value!; }
            set { _createNtfySubscription = new InputPropertyInfo { Name = "createNtfySubscription", Value = value }; }
        }

        /// <summary>
        /// Updates existing child data key - child data value relation.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNtfySubscriptionDataInput>))]
        public QueryBuilderParameter<UpdateNtfySubscriptionDataInput> AttachNtfySubscription
        {
            get { return (QueryBuilderParameter<UpdateNtfySubscriptionDataInput>)_attachNtfySubscription.Value!; }
            set { _attachNtfySubscription = new InputPropertyInfo { Name = "attachNtfySubscription", Value = value }; }
        }

        /// <summary>
        /// Yields create before attach, and only the fields whose setters ran.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createNtfySubscription.Name != null)
                yield return _createNtfySubscription;
            if (_attachNtfySubscription.Name != null)
                yield return _attachNtfySubscription;
        }
    }
}
