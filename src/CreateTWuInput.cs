/*
 * Packs a clientMutationId and a CreateTWuDataInput data payload into a GraphQL input object.
 * Values set through the properties are held with their field names until GetPropertyValues
 * enumerates them, clientMutationId first and data second.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
     /// <summary>
    /// CreateTWuInput
    /// </summary>
    public  class CreateTWuInput : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId  
        {
            get => (QueryBuilderParameter<string>) _clientMutationId.Value;
            // "clientMutationId" is the GraphQL field name; renaming the C# property leaves it
            // unchanged.
            set => _clientMutationId = new InputPropertyInfo
            {
                Name = "clientMutationId",
                Value = value
            };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateTWuDataInput>))]
        public QueryBuilderParameter<CreateTWuDataInput> Data  
        {
            get => (QueryBuilderParameter<CreateTWuDataInput>) _data.Value;
            set => _data = new InputPropertyInfo
            {
                Name = "data",
                Value = value
            };
        }
        
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;
        

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Only fields whose Name was filled by a setter are yielded, and a field set to null
            // still counts as set.
            if(_clientMutationId.Name != null)
            {
                yield return _clientMutationId;
            }
            if(_data.Name != null)
            {
                yield return _data;
            }
        }
    }
}
