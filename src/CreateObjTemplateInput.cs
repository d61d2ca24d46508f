/*
 * Wraps an obj template create request: an optional clientMutationId and a Data slot that carries
 * a CreateObjTemplateDataInput. GetPropertyValues yields at most these two entries, in that order,
 * and only for properties whose setters have run.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateObjTemplateInput : IGraphQlInputObject
    {
        public CreateObjTemplateInput()
        {
        }

        InputPropertyInfo _clientMutationId;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get
            {
                return (QueryBuilderParameter<string>)_clientMutationId.Value;
            }
            
            set
            {
                _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
            }
        }
        InputPropertyInfo _data;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateObjTemplateDataInput>))]
        public QueryBuilderParameter<CreateObjTemplateDataInput> Data
        {
            get
            {
                return (QueryBuilderParameter<CreateObjTemplateDataInput>)_data.Value;
            }
            
            set
            {
                // The stored Value is the whole nested input object. Its fields are exposed
                // through that object's own GetPropertyValues, not through this class.
                _data = new InputPropertyInfo { Name = "data", Value = value };
            }
        }
        
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;
            if (_data.Name != null)
                yield return _data;
        }
    }
}
