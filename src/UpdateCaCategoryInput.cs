/*
 * Holds the update mutation arguments for CaCategory: a client mutation id and an
 * UpdateCaCategoryDataInput payload. Setters record each value with its field name.
 * GetPropertyValues reports only those recorded, in declaration order.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateCaCategoryInput : IGraphQlInputObject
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
                _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
            }
        }

        private InputPropertyInfo _data;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCaCategoryDataInput>))]
        public QueryBuilderParameter<UpdateCaCategoryDataInput> Data
        {
            get
            {
                return (QueryBuilderParameter<UpdateCaCategoryDataInput>)_data.Value;
            }
            set
            {
                // The payload reference is kept as given, so later changes to that object are seen
                // at serialization.
                _data = new InputPropertyInfo { Name = "data", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)  yield return _clientMutationId;
            // If nothing was assigned, the sequence is empty.
            if (_data.Name != null)  yield return _data;
        }
    }
}
