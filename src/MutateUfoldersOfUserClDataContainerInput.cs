/*
 * Bundles four optional Ufolder operations: delete by UfolderPrimaryKeyInput, create from
 * CreateUfolderDataInput, and attach or update from UpdateUfolderDataInput. Setters record each
 * value with its GraphQL name, and GetPropertyValues yields only the recorded members, in the
 * order delete, create, attach, update.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUfoldersOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUfolder;
        private InputPropertyInfo _attachUfolder;
        private InputPropertyInfo _updateUfolder;

        /// <summary>
        /// Delete carries only the key, a UfolderPrimaryKeyInput with its single isnRefUfolder
        /// field, not folder data.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UfolderPrimaryKeyInput>))]
        public QueryBuilderParameter<UfolderPrimaryKeyInput> Delete
        {
          get
          {
            return (QueryBuilderParameter<UfolderPrimaryKeyInput>) _delete.Value;
          }
          set
          {
            _delete = new InputPropertyInfo {Name = "delete", Value = value};
          }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUfolderDataInput>))]
        public QueryBuilderParameter<CreateUfolderDataInput> CreateUfolder
        {
          get
          {
            return (QueryBuilderParameter<CreateUfolderDataInput>) _createUfolder.Value;
          }
          set
          {
            _createUfolder = new InputPropertyInfo {Name = "createUfolder", Value = value};
          }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUfolderDataInput>))]
        public QueryBuilderParameter<UpdateUfolderDataInput> AttachUfolder
        {
          get
          {
            return (QueryBuilderParameter<UpdateUfolderDataInput>) _attachUfolder.Value;
          }
          set
          {
            _attachUfolder = new InputPropertyInfo {Name = "attachUfolder", Value = value};
          }
        }
    
        /// <summary>
        /// AttachUfolder and UpdateUfolder use the same UpdateUfolderDataInput type. The stored
        /// name, attachUfolder or updateUfolder, is what separates them once serialized.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUfolderDataInput>))]
        public QueryBuilderParameter<UpdateUfolderDataInput> UpdateUfolder
        {
          get
          {
            return (QueryBuilderParameter<UpdateUfolderDataInput>) _updateUfolder.Value;
          }
          set
          {
            _updateUfolder = new InputPropertyInfo {Name = "updateUfolder", Value = value};
          }
        }

        /// <summary>
        /// Yields each assigned member at most once, in fixed order. Assigning the same property
        /// twice replaces the earlier value instead of adding a second entry.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          if (_delete.Name != null)
            yield return _delete;
          if (_createUfolder.Name != null)
            yield return _createUfolder;
          if (_attachUfolder.Name != null)
            yield return _attachUfolder;
          if (_updateUfolder.Name != null)
            yield return _updateUfolder;
        }
    }
}
