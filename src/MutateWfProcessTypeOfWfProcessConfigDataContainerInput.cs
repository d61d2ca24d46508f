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
    public  class MutateWfProcessTypeOfWfProcessConfigDataContainerInput : IGraphQlInputObject
    {
        #region public properties

        private InputPropertyInfo _delete;
        /// <summary>
        /// Deletes the 1:1 relationship or disconnects the M:N relationship to an existing instance of #EntityName#.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessTypePrimaryKeyInput>))]
        public QueryBuilderParameter<WfProcessTypePrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<WfProcessTypePrimaryKeyInput>)_delete.Value;
            }
            set
            {
                // Delete takes only the primary key of the related process type, not its data.
                _delete = new() { Name = "delete", Value = value };
            }
        }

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
                _createWfProcessType = new() { Name = "createWfProcessType", Value = value };
            }
        }

        private InputPropertyInfo _attachWfProcessType;
        /// <summary>
        /// Attaches an existing instance of type #EntityName#.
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
                // Attach and update share the same update input type; only the field name sent
                // tells them apart.
                _attachWfProcessType = new() { Name = "attachWfProcessType", Value = value };
            }
        }

        private InputPropertyInfo _updateWfProcessType;
        /// <summary>
        /// Updates the provided instance of type #EntityName#.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfProcessTypeDataInput>))]
        public QueryBuilderParameter<UpdateWfProcessTypeDataInput> UpdateWfProcessType
        {
            get
            {
                return (QueryBuilderParameter<UpdateWfProcessTypeDataInput>)_updateWfProcessType.Value;
            }
            set
            {
                // The field name is what selects the operation, so it must match the schema
                // exactly.
                _updateWfProcessType = new() { Name = "updateWfProcessType", Value = value };
            }
        }

        #endregion public properties
        #region Interface implementation

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Entries are yielded as delete, create, attach, update. This is only the order in
            // which they are listed; the remove, create, attach execution order described above is
            // applied elsewhere.
            if (_delete.Name != null) yield return _delete;
            if (_createWfProcessType.Name != null) yield return _createWfProcessType;
            if (_attachWfProcessType.Name != null) yield return _attachWfProcessType;
            // Only properties whose setter has run are included; a null assignment is still sent.
            if (_updateWfProcessType.Name != null) yield return _updateWfProcessType;
        }

        #endregion Interface implementation
    }
}
