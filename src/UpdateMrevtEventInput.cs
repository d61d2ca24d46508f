/*
 * Holds a GraphQL input object with clientMutationId and data, the latter an
 * UpdateMrevtEventDataInput. Setting a property records its value under the field name. The
 * interface method lists the recorded fields, clientMutationId first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
     /// <summary>
    /// UpdateMrevtEventInput
    /// </summary>
    public  class UpdateMrevtEventInput : IGraphQlInputObject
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
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMrevtEventDataInput>))]
        public QueryBuilderParameter<UpdateMrevtEventDataInput> Data  
        {
            get => (QueryBuilderParameter<UpdateMrevtEventDataInput>) _data.Value;
            set => _data = new InputPropertyInfo
            {
                Name = "data",
                Value = value
            };
        }
        
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;
        

        /// <summary>
        /// This explicit interface implementation is reachable only through IGraphQlInputObject. As
        /// an iterator it reads the fields during enumeration, so later assignments made before
        /// enumeration are included.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
            {
                yield return _clientMutationId;
            }
            // The setter always writes Name, so a data field set to null is still yielded, with a
            // null Value.
            if(_data.Name != null)
            {
                yield return _data;
            }
        }
    }
}
