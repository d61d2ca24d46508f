/*
 * Packs a clientMutationId and an UpdateTWuDataInput data payload into a GraphQL input object.
 * Values set through the properties are held with their field names until GetPropertyValues
 * enumerates them, clientMutationId first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
     /// <summary>
    /// UpdateTWuInput
    /// </summary>
    public  class UpdateTWuInput : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId  
        {
            get => (QueryBuilderParameter<string>) _clientMutationId.Value;
            set => _clientMutationId = new InputPropertyInfo
            {
                Name = "clientMutationId",
                Value = value
            };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateTWuDataInput>))]
        public QueryBuilderParameter<UpdateTWuDataInput> Data  
        {
            get => (QueryBuilderParameter<UpdateTWuDataInput>) _data.Value;
            // Each assignment replaces the field, so setting Data twice leaves one entry holding
            // the later value.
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
            // Name is the set marker, written by the setter even when the value is null.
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
