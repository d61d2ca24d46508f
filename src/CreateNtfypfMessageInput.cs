/*
 * Wraps the create-message mutation input around a nested CreateNtfypfMessageDataInput and an
 * optional client mutation id. Each setter pairs the value with its GraphQL field name.
 * GetPropertyValues reports clientMutationId and data in that order and leaves out either one
 * whose setter never ran.
 */
using System.Collections.Generic;



using Newtonsoft.Json;
using System.Dynamic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateNtfypfMessageInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;


        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get => (QueryBuilderParameter<string>)_clientMutationId.Value;
            set => _clientMutationId = new() {Name = "clientMutationId", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateNtfypfMessageDataInput>))]
        public QueryBuilderParameter<CreateNtfypfMessageDataInput> Data
        {
            get => (QueryBuilderParameter<CreateNtfypfMessageDataInput>)_data.Value;
            set => _data = new() {Name = "data", Value = value};
        }

        /// <summary>
        /// A property set to null is still yielded, since only the Name decides inclusion.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;
            if (_data.Name != null)
                yield return _data;
        }
    }
}
