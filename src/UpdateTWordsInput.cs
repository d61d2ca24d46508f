/*
 * Wraps clientMutationId and an UpdateTWordsDataInput named data as the fields of a GraphQL input
 * object. Each assignment is kept with its field name. GetPropertyValues yields the assigned
 * fields, clientMutationId before data.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
     /// <summary>
    /// UpdateTWordsInput
    /// </summary>
    public  class UpdateTWordsInput : IGraphQlInputObject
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
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateTWordsDataInput>))]
        public QueryBuilderParameter<UpdateTWordsDataInput> Data  
        {
            // Returns the stored Value cast back to QueryBuilderParameter<UpdateTWordsDataInput>,
            // which is what the last assignment stored.
            get => (QueryBuilderParameter<UpdateTWordsDataInput>) _data.Value;
            // "data" is the GraphQL field name; renaming the C# property does not change it.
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
