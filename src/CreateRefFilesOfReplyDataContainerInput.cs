/*
 * Builds the input object for creating or attaching reference files on a reply and passes to the
 * query builder only the arguments that were given values.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateRefFilesOfReplyDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createRefFile;
        private InputPropertyInfo _attachRefFile;
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
        public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile
        {
            get => (QueryBuilderParameter<CreateRefFileDataInput>) _createRefFile.Value;
            set => _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile
        {
            get => (QueryBuilderParameter<UpdateRefFileDataInput>) _attachRefFile.Value;
            // The stored literal attachRefFile is the field name that is sent, and a null value
            // still counts as set.
            set => _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value};
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A field is yielded only once its setter has given it a Name, so an untouched object
            // yields nothing.
            if(_createRefFile.Name != null)
				yield return _createRefFile;
            if(_attachRefFile.Name != null)
				yield return _attachRefFile;
        }
    }
}
