/*
 * Holds the two top-level arguments of the create mutation for CaCategory: a client mutation id
 * and a CreateCaCategoryDataInput payload. Each setter stores the value together with its wire
 * name. GetPropertyValues then reports only the arguments that were assigned, in declaration
 * order.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateCaCategoryInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get
            {
                return (QueryBuilderParameter<string>)_clientMutationId.Value;
            }
            set
            {
                // Assigning null still records the name, so clientMutationId is sent with a null
                // value rather than being left out.
                _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
            }
        }

        private InputPropertyInfo _data;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCaCategoryDataInput>))]
        public QueryBuilderParameter<CreateCaCategoryDataInput> Data
        {
            get
            {
                return (QueryBuilderParameter<CreateCaCategoryDataInput>)_data.Value;
            }
            set
            {
                _data = new InputPropertyInfo { Name = "data", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)  yield return _clientMutationId;
            // With only Data set, the sequence holds one entry named data. With both set,
            // clientMutationId comes first.
            if (_data.Name != null)  yield return _data;
        }
    }
}
