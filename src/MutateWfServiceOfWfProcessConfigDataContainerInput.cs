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
    public  class MutateWfServiceOfWfProcessConfigDataContainerInput : IGraphQlInputObject
    {
        #region public properties

        private InputPropertyInfo _delete;
        /// <summary>
        /// Deletes the 1:1 relationship or disconnects the M:N relationship to an existing instance of #EntityName#.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfServicePrimaryKeyInput>))]
        public QueryBuilderParameter<WfServicePrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<WfServicePrimaryKeyInput>)_delete.Value;
            }
            set
            {
                // Delete identifies the related service only by its primary key input.
                _delete = new() { Name = "delete", Value = value };
            }
        }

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
                _createWfService = new() { Name = "createWfService", Value = value };
            }
        }

        private InputPropertyInfo _attachWfService;
        /// <summary>
        /// Attaches an existing instance of type #EntityName#.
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
                // Attach and update both carry the update input type and differ only in the field
                // name sent.
                _attachWfService = new() { Name = "attachWfService", Value = value };
            }
        }

        private InputPropertyInfo _updateWfService;
        /// <summary>
        /// Updates the provided instance of type #EntityName#.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfServiceDataInput>))]
        public QueryBuilderParameter<UpdateWfServiceDataInput> UpdateWfService
        {
            get
            {
                return (QueryBuilderParameter<UpdateWfServiceDataInput>)_updateWfService.Value;
            }
            set
            {
                // Assigning again replaces the earlier value and name.
                _updateWfService = new() { Name = "updateWfService", Value = value };
            }
        }

        #endregion public properties
        #region Interface implementation

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Yield order is delete, create, attach, update and follows the declarations;
            // properties that were never set are skipped.
            if (_delete.Name != null) yield return _delete;
            if (_createWfService.Name != null) yield return _createWfService;
            if (_attachWfService.Name != null) yield return _attachWfService;
            // A property set to null is still yielded and sent as null.
            if (_updateWfService.Name != null) yield return _updateWfService;
        }

        #endregion Interface implementation
    }
}
