/*
 * Represents the create-or-attach choice for reference files on a resolution. Each property
 * records its value under a fixed schema name, and GetPropertyValues returns only the recorded
 * ones.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateRefFilesOfResolutionDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createRefFile;
        private InputPropertyInfo _attachRefFile;
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
        public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile
        {
            get => (QueryBuilderParameter<CreateRefFileDataInput>) _createRefFile.Value;
            // The name is written together with the value, so assigning null still marks the
            // argument as present.
            set => _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile
        {
            get => (QueryBuilderParameter<UpdateRefFileDataInput>) _attachRefFile.Value;
            set => _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value};
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Output order is fixed, createRefFile then attachRefFile, and if only attach was set,
            // just that one entry comes out.
            if(_createRefFile.Name != null)
				yield return _createRefFile;
            if(_attachRefFile.Name != null)
				yield return _attachRefFile;
        }
    }
}
