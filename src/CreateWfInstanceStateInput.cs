/*
 * Represents a GraphQL input object made of clientMutationId and data, the latter a
 * CreateWfInstanceStateDataInput. Each property write records the value under its field name. The
 * explicit GetPropertyValues yields the written fields in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
     /// <summary>
    /// CreateWfInstanceStateInput
    /// </summary>
    public  class CreateWfInstanceStateInput : IGraphQlInputObject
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
        
        /// <summary>
        /// Newtonsoft.Json serializes this property through
        /// QueryBuilderParameterConverter&lt;CreateWfInstanceStateDataInput&gt;, as chosen by this
        /// attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfInstanceStateDataInput>))]
        public QueryBuilderParameter<CreateWfInstanceStateDataInput> Data  
        {
            get => (QueryBuilderParameter<CreateWfInstanceStateDataInput>) _data.Value;
            set => _data = new InputPropertyInfo
            {
                Name = "data",
                Value = value
            };
        }
        
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;
        

        /// <summary>
        /// As an iterator it reads nothing until enumeration starts, so each enumeration reflects
        /// the fields at that moment.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
            {
                yield return _clientMutationId;
            }
            // When both fields are set, data comes out second.
            if(_data.Name != null)
            {
                yield return _data;
            }
        }
    }
}
