/*
 * Holds a GraphQL input object with two fields, clientMutationId and data, the latter a
 * CreateMrevtEventDataInput. Setting a property records its value under the field name. The
 * interface method lists the recorded fields, clientMutationId before data.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
     /// <summary>
    /// CreateMrevtEventInput
    /// </summary>
    public  class CreateMrevtEventInput : IGraphQlInputObject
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
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMrevtEventDataInput>))]
        public QueryBuilderParameter<CreateMrevtEventDataInput> Data  
        {
            get => (QueryBuilderParameter<CreateMrevtEventDataInput>) _data.Value;
            set => _data = new InputPropertyInfo
            {
                Name = "data",
                Value = value
            };
        }
        
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;
        

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IGraphQlInputObject reference. As an iterator it reads the fields only when enumerated,
        /// so assignments made after the call but before enumeration are seen.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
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
