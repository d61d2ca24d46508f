/*
 * Wraps a numcreation create request in two optional slots: a client mutation id and a Data
 * property carrying a CreateNumcreationDataInput. GetPropertyValues yields clientMutationId and
 * then data, each only if its setter ran. The nested object keeps its own slot list.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateNumcreationInput : IGraphQlInputObject
    {
        public CreateNumcreationInput()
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
        
        /// <summary>
        /// The converter is closed over CreateNumcreationDataInput, so the nested input serializes
        /// through the same converter type as the string property above it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateNumcreationDataInput>))]
        public QueryBuilderParameter<CreateNumcreationDataInput> Data
        {
            get
            {
                return (QueryBuilderParameter<CreateNumcreationDataInput>)_data.Value;
            }
            
            set
            {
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
