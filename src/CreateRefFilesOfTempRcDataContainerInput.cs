using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input for creating RefFilesOfTempRcDataContainer
    /// </summary>
    public class CreateRefFilesOfTempRcDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Create an instance of RefFile and connect it to this instance of RefFilesOfTempRc.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
        public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile { get => (QueryBuilderParameter<CreateRefFileDataInput>)_createRefFile.Value; set => _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value }; }
        /// <summary>
        /// Takes CreateRefFileDataInput, while attach takes UpdateRefFileDataInput.
        /// </summary>
        private InputPropertyInfo _createRefFile;
        
        /// <summary>
        /// Connect an existing instance of RefFile to this instance of RefFilesOfTempRc.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile { get => (QueryBuilderParameter<UpdateRefFileDataInput>)_attachRefFile.Value; set => _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value }; }
        private InputPropertyInfo _attachRefFile;

        /// <summary>
        /// Sends only the branches that were assigned. If neither is set, an empty object is sent.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The setter always stores a non-null Name, so a null Name marks an unassigned
            // property.
            if (_createRefFile.Name != null)
                yield return _createRefFile;
            if (_attachRefFile.Name != null)
                yield return _attachRefFile;
        }
    }
}
