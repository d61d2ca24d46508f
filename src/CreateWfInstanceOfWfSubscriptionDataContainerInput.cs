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
    public  class CreateWfInstanceOfWfSubscriptionDataContainerInput : IGraphQlInputObject
    {
        #region public properties

        private InputPropertyInfo _createWfInstance;
        /// <summary>
        /// Creates one or more instances of type #EntityName# and assigns their 1:1 or 1:N relationships.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfInstanceDataInput>))]
        public QueryBuilderParameter<CreateWfInstanceDataInput> CreateWfInstance
        {
            get
            {
                return (QueryBuilderParameter<CreateWfInstanceDataInput>)_createWfInstance.Value;
            }
            set
            {
                // The name string is sent as the schema field name and must match the schema.
                _createWfInstance = new() { Name = "createWfInstance", Value = value };
            }
        }

        private InputPropertyInfo _attachWfInstance;
        /// <summary>
        /// Attaches related instances  and assigns their 1:1 or 1:N relationships.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfInstanceDataInput>))]
        public QueryBuilderParameter<UpdateWfInstanceDataInput> AttachWfInstance
        {
            get
            {
                return (QueryBuilderParameter<UpdateWfInstanceDataInput>)_attachWfInstance.Value;
            }
            set
            {
                // Reassigning overwrites the earlier entry.
                _attachWfInstance = new() { Name = "attachWfInstance", Value = value };
            }
        }

        #endregion public properties
        #region Interface implementation

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each property is yielded only if its setter has run; both can be set, since nothing
            // here checks the "exactly one" rule.
            if (_createWfInstance.Name != null) yield return _createWfInstance;
            if (_attachWfInstance.Name != null) yield return _attachWfInstance;
        }

        #endregion Interface implementation
    }
}
