using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input for updating ResolutionOwnerOfRefFileDataContainer
    /// </summary>
    public class MutateResolutionOwnerOfRefFileDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// The primary key of the entity that should be deleted.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionPrimaryKeyInput>))]
        public QueryBuilderParameter<ResolutionPrimaryKeyInput> Delete { get => (QueryBuilderParameter<ResolutionPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        /// <summary>
        /// Holds both the field name and the value, so an unset property can be told apart from one
        /// explicitly set to null.
        /// </summary>
        private InputPropertyInfo _delete;
        
        /// <summary>
        /// Create an instance of ResolutionOwnerOfRefFile and connect it to the current RefFile.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionDataInput>))]
        public QueryBuilderParameter<CreateResolutionDataInput> CreateResolution { get => (QueryBuilderParameter<CreateResolutionDataInput>)_createResolution.Value; set => _createResolution = new InputPropertyInfo { Name = "createResolution", Value = value }; }
        /// <summary>
        /// Created with CreateResolutionDataInput, while attach and update both take
        /// UpdateResolutionDataInput.
        /// </summary>
        private InputPropertyInfo _createResolution;
        
        /// <summary>
        /// Connect an existing instance of ResolutionOwnerOfRefFile to the current RefFile.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
        public QueryBuilderParameter<UpdateResolutionDataInput> AttachResolution { get => (QueryBuilderParameter<UpdateResolutionDataInput>)_attachResolution.Value; set => _attachResolution = new InputPropertyInfo { Name = "attachResolution", Value = value }; }
        private InputPropertyInfo _attachResolution;
        
        /// <summary>
        /// Partially update the ResolutionOwnerOfRefFile that is connected to the current RefFile.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
        public QueryBuilderParameter<UpdateResolutionDataInput> UpdateResolution { get => (QueryBuilderParameter<UpdateResolutionDataInput>)_updateResolution.Value; set => _updateResolution = new InputPropertyInfo { Name = "updateResolution", Value = value }; }
        private InputPropertyInfo _updateResolution;

        /// <summary>
        /// Yields only the properties whose setter has run, so fields the caller never touched are
        /// left out of the serialized input. Several of delete, create, attach and update may be
        /// set together; nothing here limits them to one.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The setter always stores the name "delete", so a null Name can only mean this
            // property was never assigned. Assigning null still sends an explicit null for the
            // field.
            if (_delete.Name != null)
                yield return _delete;
            if (_createResolution.Name != null)
                yield return _createResolution;
            if (_attachResolution.Name != null)
                yield return _attachResolution;
            // Each field is checked on its own, so a property left unset does not stop the
            // properties after it from being sent.
            if (_updateResolution.Name != null)
                yield return _updateResolution;
        }
    }
}
