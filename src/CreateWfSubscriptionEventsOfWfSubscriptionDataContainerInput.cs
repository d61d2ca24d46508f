using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Creates one or more instances of type #EntityName#.
    /// Choose exactly one property to specify the creation type.
    /// Use "createEntity" to specify that you want to create a new instace of #EntityName#
    /// Use "attachEntity" to specify that you want to attach foreign key relationships to an existing instance of #EntityName#
    /// </summary>
    public  class CreateWfSubscriptionEventsOfWfSubscriptionDataContainerInput : IGraphQlInputObject
    {
        #region public properties

        private InputPropertyInfo _createWfSubscriptionEvent;
        /// <summary>
        /// Creates one or more instances of type #EntityName# and assigns their 1:1 or 1:N relationships.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfSubscriptionEventDataInput>))]
        public QueryBuilderParameter<CreateWfSubscriptionEventDataInput> CreateWfSubscriptionEvent
        {
            get
            {
                return (QueryBuilderParameter<CreateWfSubscriptionEventDataInput>)_createWfSubscriptionEvent.Value;
            }
            set
            {
                // The field name must match the schema, because it is sent in place of the C#
                // property name.
                _createWfSubscriptionEvent = new() { Name = "createWfSubscriptionEvent", Value = value };
            }
        }

        private InputPropertyInfo _attachWfSubscriptionEvent;
        /// <summary>
        /// Attaches related instances  and assigns their 1:1 or 1:N relationships.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfSubscriptionEventDataInput>))]
        public QueryBuilderParameter<UpdateWfSubscriptionEventDataInput> AttachWfSubscriptionEvent
        {
            get
            {
                return (QueryBuilderParameter<UpdateWfSubscriptionEventDataInput>)_attachWfSubscriptionEvent.Value;
            }
            set
            {
                // Attach carries the update input type for the existing event.
                _attachWfSubscriptionEvent = new() { Name = "attachWfSubscriptionEvent", Value = value };
            }
        }

        #endregion public properties
        #region Interface implementation

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each property is sent only after assignment; setting both create and attach is not
            // rejected here.
            if (_createWfSubscriptionEvent.Name != null) yield return _createWfSubscriptionEvent;
            if (_attachWfSubscriptionEvent.Name != null) yield return _attachWfSubscriptionEvent;
        }

        #endregion Interface implementation
    }
}
