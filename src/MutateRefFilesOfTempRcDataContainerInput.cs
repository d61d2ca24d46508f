using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input for updating RefFilesOfTempRcDataContainer
    /// </summary>
    public class MutateRefFilesOfTempRcDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// The primary key of the entity that should be deleted.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFilePrimaryKeyInput>))]
        public QueryBuilderParameter<RefFilePrimaryKeyInput> Delete { get => (QueryBuilderParameter<RefFilePrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        /// <summary>
        /// Takes a RefFile key to identify the linked file that should be removed.
        /// </summary>
        private InputPropertyInfo _delete;
        
        /// <summary>
        /// Create an instance of RefFile and connect it to this instance of RefFilesOfTempRc.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
        public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile { get => (QueryBuilderParameter<CreateRefFileDataInput>)_createRefFile.Value; set => _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value }; }
        private InputPropertyInfo _createRefFile;
        
        /// <summary>
        /// Connect an existing instance of RefFile to this instance of RefFilesOfTempRc.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile { get => (QueryBuilderParameter<UpdateRefFileDataInput>)_attachRefFile.Value; set => _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value }; }
        /// <summary>
        /// Attach and update share UpdateRefFileDataInput; the field name decides which operation
        /// the server performs.
        /// </summary>
        private InputPropertyInfo _attachRefFile;
        
        /// <summary>
        /// Partially update the RefFile that is connected to this instance of RefFilesOfTempRc.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> UpdateRefFile { get => (QueryBuilderParameter<UpdateRefFileDataInput>)_updateRefFile.Value; set => _updateRefFile = new InputPropertyInfo { Name = "updateRefFile", Value = value }; }
        private InputPropertyInfo _updateRefFile;

        /// <summary>
        /// Sends only the assigned branches. If none is set, an empty object is sent.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The setter always stores a non-null Name, so a null Name marks an unassigned
            // property.
            if (_delete.Name != null)
                yield return _delete;
            if (_createRefFile.Name != null)
                yield return _createRefFile;
            if (_attachRefFile.Name != null)
                yield return _attachRefFile;
            if (_updateRefFile.Name != null)
                yield return _updateRefFile;
        }
    }
}
