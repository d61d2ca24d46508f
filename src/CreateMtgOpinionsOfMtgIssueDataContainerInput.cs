/*
 * Describes the opinion part of an issue input: create an opinion from CreateMtgOpinionDataInput,
 * or attach one in UpdateMtgOpinionDataInput form. The two properties store name and value pairs,
 * which GetPropertyValues passes on once they are set.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class CreateMtgOpinionsOfMtgIssueDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createMtgOpinion;
        private InputPropertyInfo _attachMtgOpinion;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgOpinionDataInput>))]
        public QueryBuilderParameter<CreateMtgOpinionDataInput> CreateMtgOpinion 
        {
          // Reads back the stored parameter cast to QueryBuilderParameter of the create type; the
          // cast matches because only the setter writes this field.
          get { return (QueryBuilderParameter<CreateMtgOpinionDataInput>) _createMtgOpinion.Value; }
          set { _createMtgOpinion = new InputPropertyInfo{ Name = "createMtgOpinion", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgOpinionDataInput>))]
        public QueryBuilderParameter<UpdateMtgOpinionDataInput> AttachMtgOpinion 
        {
          get { return (QueryBuilderParameter<UpdateMtgOpinionDataInput>) _attachMtgOpinion.Value; }
          set { _attachMtgOpinion = new InputPropertyInfo{ Name = "attachMtgOpinion", Value = value }; }
        }

        /// <summary>
        /// Example: assigning AttachMtgOpinion and then CreateMtgOpinion still yields
        /// createMtgOpinion first and attachMtgOpinion second.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createMtgOpinion.Name != null)
            {
                yield return _createMtgOpinion;
            }
            if (_attachMtgOpinion.Name != null)
            {
                yield return _attachMtgOpinion;
            }
        }
    }
}
