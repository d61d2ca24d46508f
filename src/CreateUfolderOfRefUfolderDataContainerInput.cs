/*
 * Lets a RefUfolder input carry its Ufolder either as a CreateUfolderDataInput through
 * CreateUfolder or as an UpdateUfolderDataInput through AttachUfolder, and emits only the members
 * that were assigned. Because CreateUfolderDataInput can in turn hold RefUfolders, this type is
 * part of a recursive nesting between folder and reference inputs.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUfolderOfRefUfolderDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUfolder;
        private InputPropertyInfo _attachUfolder;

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
        /// Both members may be assigned at once; each is then yielded, createUfolder first.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          if (_createUfolder.Name != null)
            yield return _createUfolder;
          if (_attachUfolder.Name != null)
            yield return _attachUfolder;
        }
    }
}
