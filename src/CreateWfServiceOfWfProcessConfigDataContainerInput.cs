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
    public  class CreateWfServiceOfWfProcessConfigDataContainerInput : IGraphQlInputObject
    {
        #region public properties

        private InputPropertyInfo _createWfService;
        /// <summary>
        /// Creates one or more instances of type #EntityName# and assigns their 1:1 or 1:N relationships.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfServiceDataInput>))]
        public QueryBuilderParameter<CreateWfServiceDataInput> CreateWfService
        {
            get
            {
                return (QueryBuilderParameter<CreateWfServiceDataInput>)_createWfService.Value;
            }
            set
            {
                // The name string is the schema field name that is sent and must be kept in step
                // with the schema.
                _createWfService = new() { Name = "createWfService", Value = value };
            }
        }

        private InputPropertyInfo _attachWfService;
        /// <summary>
        /// Attaches related instances  and assigns their 1:1 or 1:N relationships.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfServiceDataInput>))]
        public QueryBuilderParameter<UpdateWfServiceDataInput> AttachWfService
        {
            get
            {
                return (QueryBuilderParameter<UpdateWfServiceDataInput>)_attachWfService.Value;
            }
            set
            {
                // Reassigning overwrites the previous entry entirely.
                _attachWfService = new() { Name = "attachWfService", Value = value };
            }
        }

        #endregion public properties
        #region Interface implementation

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Only properties whose setter has run are yielded; assigning null still marks the
            // field as set and sends a null.
            if (_createWfService.Name != null) yield return _createWfService;
            // Setting both create and attach is not rejected here; the "exactly one" rule is left
            // to the server.
            if (_attachWfService.Name != null) yield return _attachWfService;
        }

        #endregion Interface implementation
    }
}
