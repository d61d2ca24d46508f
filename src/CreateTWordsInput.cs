/*
 * Wraps the two fields of a GraphQL input object, clientMutationId and a CreateTWordsDataInput
 * named data, each in a QueryBuilderParameter. Assignments are kept with their field names, and
 * GetPropertyValues yields those that were made, clientMutationId first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
     /// <summary>
    /// CreateTWordsInput
    /// </summary>
    public  class CreateTWordsInput : IGraphQlInputObject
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
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateTWordsDataInput>))]
        public QueryBuilderParameter<CreateTWordsDataInput> Data  
        {
            // Returns the stored Value cast back to QueryBuilderParameter<CreateTWordsDataInput>,
            // which is whatever the last assignment put there.
            get => (QueryBuilderParameter<CreateTWordsDataInput>) _data.Value;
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
            // The setter always fills Name, so a Data set to null passes this check and is yielded
            // with a null Value.
            if(_data.Name != null)
            {
                yield return _data;
            }
        }
    }
}
