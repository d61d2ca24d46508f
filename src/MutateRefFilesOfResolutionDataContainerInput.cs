/*
 * Bundles the optional delete, create, attach and update arguments for reference files on a
 * resolution. Setters pair each value with its schema field name, and GetPropertyValues gives the
 * query builder only the assigned pairs, in a fixed order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class MutateRefFilesOfResolutionDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createRefFile;
        private InputPropertyInfo _attachRefFile;
        private InputPropertyInfo _updateRefFile;
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefFilePrimaryKeyInput>))]
        public QueryBuilderParameter<RefFilePrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<RefFilePrimaryKeyInput>) _delete.Value;
            // Delete is keyed by RefFilePrimaryKeyInput, and like the others, its name is stored
            // even when value is null.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value};
        }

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
            set => _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value};
        }

        /// <summary>
        /// Update and attach both accept UpdateRefFileDataInput, so the property that is chosen
        /// decides which field name is sent.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> UpdateRefFile
        {
            get => (QueryBuilderParameter<UpdateRefFileDataInput>) _updateRefFile.Value;
            set => _updateRefFile = new InputPropertyInfo { Name = "updateRefFile", Value = value};
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // If CreateRefFile is assigned and then Delete, the output is still delete first and
            // createRefFile second, because it follows these checks and not the order of
            // assignment.
            if(_delete.Name != null)
				yield return _delete;
            if(_createRefFile.Name != null)
				yield return _createRefFile;
            if(_attachRefFile.Name != null)
				yield return _attachRefFile;
            if(_updateRefFile.Name != null)
				yield return _updateRefFile;
        }
    }
}
