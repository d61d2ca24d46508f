
/*
 * Groups two optional nested inputs, a CreateRefUfolderDataInput under createRefUfolder and an
 * UpdateRefUfolderDataInput under attachRefUfolder. It uses the same pattern as the other input
 * classes: each setter records the GraphQL name with the value, and GetPropertyValues yields only
 * the recorded ones. CreateUfolderDataInput holds a collection of these in its RefUfolders list.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateRefUfoldersOfUfolderDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createRefUfolder;
        private InputPropertyInfo _attachRefUfolder;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefUfolderDataInput>))]
        public QueryBuilderParameter<CreateRefUfolderDataInput> CreateRefUfolder
        {
          get
          {
            return (QueryBuilderParameter<CreateRefUfolderDataInput>) _createRefUfolder.Value;
          }
          set
          {
            _createRefUfolder = new InputPropertyInfo {Name = "createRefUfolder", Value = value};
          }
        }
    
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefUfolderDataInput>))]
        public QueryBuilderParameter<UpdateRefUfolderDataInput> AttachRefUfolder
        {
          get
          {
            return (QueryBuilderParameter<UpdateRefUfolderDataInput>) _attachRefUfolder.Value;
          }
          set
          {
            _attachRefUfolder = new InputPropertyInfo {Name = "attachRefUfolder", Value = value};
          }
        }

        /// <summary>
        /// Nothing here makes the two members exclusive. When both were assigned, both are yielded,
        /// createRefUfolder first.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          if (_createRefUfolder.Name != null)
            yield return _createRefUfolder;
          if (_attachRefUfolder.Name != null)
            yield return _attachRefUfolder;
        }
    }
}
