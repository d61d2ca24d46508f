/*
 * Describes the nested mutation input for the ref_files field, with up to four operations on
 * linked files: delete by RefFilePrimaryKeyInput, create, attach and update. Setters store each
 * value beside its literal argument name, and GetPropertyValues returns only the assigned entries.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    ///<summary>
    ///Нивелиране на зависимостта на nested поле ref_files в MutatePrjVisaSignDataContainer
    ///</summary>
    public class MutateRefFilesOfPrjVisaSignDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createRefFile;
        private InputPropertyInfo _attachRefFile;
        private InputPropertyInfo _updateRefFile;
        
        /// <summary>
        /// The attribute makes Newtonsoft.Json serialize this property through
        /// QueryBuilderParameterConverter for the key type instead of its default handling.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefFilePrimaryKeyInput>))]
        public QueryBuilderParameter<RefFilePrimaryKeyInput> Delete 
        {
			// The getter casts back the object the setter stored, so it returns exactly the
			// parameter last assigned.
			get { return (QueryBuilderParameter<RefFilePrimaryKeyInput>)_delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
        public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile 
        {
			get { return (QueryBuilderParameter<CreateRefFileDataInput>)_createRefFile.Value; }
			set { _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile 
        {
			get { return (QueryBuilderParameter<UpdateRefFileDataInput>)_attachRefFile.Value; }
			// The name attachRefFile is what separates this entry from updateRefFile, since both
			// carry UpdateRefFileDataInput.
			set { _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> UpdateRefFile 
        {
			get { return (QueryBuilderParameter<UpdateRefFileDataInput>)_updateRefFile.Value; }
			set { _updateRefFile = new InputPropertyInfo { Name = "updateRefFile", Value = value }; }
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A property set twice still yields only once, holding the later value, because each
            // setter replaces the whole field.
            if (_delete.Name != null)
            {
				yield return _delete;
            }
            if (_createRefFile.Name != null)
            {
				yield return _createRefFile;
            }
            if (_attachRefFile.Name != null)
            {
				yield return _attachRefFile;
            }
            if (_updateRefFile.Name != null)
            {
				yield return _updateRefFile;
            }
		}
    }
}
