/*
 * Carries the two fields of a GraphQL input object: a clientMutationId string and a data object of
 * type CreateDepReestrTypeDataInput. Each setter stores the value paired with its field name.
 * GetPropertyValues then hands back only the fields that were assigned, in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
     /// <summary>
    /// CreateDepReestrTypeInput
    /// </summary>
    public  class CreateDepReestrTypeInput : IGraphQlInputObject
    {
        /// <summary>
        /// Newtonsoft.Json writes this property through
        /// QueryBuilderParameterConverter&lt;string&gt; instead of its default serialization.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId  
        {
            get => (QueryBuilderParameter<string>) _clientMutationId.Value;
            // Each assignment replaces the whole field, so only the last value is kept; the quoted
            // string, not the C# property name, is the GraphQL field name.
            set => _clientMutationId = new InputPropertyInfo
            {
                Name = "clientMutationId",
                Value = value
            };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepReestrTypeDataInput>))]
        public QueryBuilderParameter<CreateDepReestrTypeDataInput> Data  
        {
            get => (QueryBuilderParameter<CreateDepReestrTypeDataInput>) _data.Value;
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
