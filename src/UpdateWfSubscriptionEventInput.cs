/*
 * Gathers a clientMutationId string and an UpdateWfSubscriptionEventDataInput as the two fields of
 * a GraphQL input object. The setters store each value with its field name. GetPropertyValues
 * returns only the stored ones, in the order the fields are declared.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
     /// <summary>
    /// UpdateWfSubscriptionEventInput
    /// </summary>
    public  class UpdateWfSubscriptionEventInput : IGraphQlInputObject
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
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfSubscriptionEventDataInput>))]
        public QueryBuilderParameter<UpdateWfSubscriptionEventDataInput> Data  
        {
            // The getter casts the stored Value back to the parameter type and returns what the
            // last assignment stored.
            get => (QueryBuilderParameter<UpdateWfSubscriptionEventDataInput>) _data.Value;
            // Assigning builds a fresh InputPropertyInfo, so an earlier Data value is dropped
            // rather than duplicated.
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
            // Name serves as the marker that a field was set; the setter writes it even when the
            // value is null.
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
