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
    public  class CreateWfProcessTypeOfWfProcessConfigDataContainerInput : IGraphQlInputObject
    {
        #region public properties

        private InputPropertyInfo _createWfProcessType;
        /// <summary>
        /// Creates one or more instances of type #EntityName# and assigns their 1:1 or 1:N relationships.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfProcessTypeDataInput>))]
        public QueryBuilderParameter<CreateWfProcessTypeDataInput> CreateWfProcessType
        {
            get
            {
                return (QueryBuilderParameter<CreateWfProcessTypeDataInput>)_createWfProcessType.Value;
            }
            set
            {
                // The name string must match the schema field name exactly, because it is what
                // gets sent, not the C# property name.
                _createWfProcessType = new() { Name = "createWfProcessType", Value = value };
            }
        }

        private InputPropertyInfo _attachWfProcessType;
        /// <summary>
        /// Attaches related instances  and assigns their 1:1 or 1:N relationships.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfProcessTypeDataInput>))]
        public QueryBuilderParameter<UpdateWfProcessTypeDataInput> AttachWfProcessType
        {
            get
            {
                return (QueryBuilderParameter<UpdateWfProcessTypeDataInput>)_attachWfProcessType.Value;
            }
            set
            {
                // Every assignment replaces the whole entry, so the last value set is the one
                // sent.
                _attachWfProcessType = new() { Name = "attachWfProcessType", Value = value };
            }
        }

        #endregion public properties
        #region Interface implementation

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A property is sent only after its setter has run, so assigning null still sends it
            // as an explicit null; a property never assigned is left out of the request.
            if (_createWfProcessType.Name != null) yield return _createWfProcessType;
            // Both properties can be set at once; nothing here enforces the "exactly one" rule
            // stated above.
            if (_attachWfProcessType.Name != null) yield return _attachWfProcessType;
        }

        #endregion Interface implementation
    }
}
