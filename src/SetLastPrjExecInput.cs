/*
 * Represents a GraphQL input object with an id and an optional clientMutationId, each kept as a
 * field name and value that appears only after its setter runs. GetPropertyValues reports the set
 * fields, id before clientMutationId.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class SetLastPrjExecInput : IGraphQlInputObject
    {
        private InputPropertyInfo _id;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Id 
        {
            get => (QueryBuilderParameter<object>)_id.Value;
            // A fresh pair is built on each assignment, overwriting any id set earlier.
            set => _id = new InputPropertyInfo { Name = "id", Value = value};
        }
        private InputPropertyInfo _clientMutationId;
        /// <summary>
        /// A unique identifier for the client performing the mutation.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId 
        {
            get => (QueryBuilderParameter<string>)_clientMutationId.Value;
            set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value};
        }

        /// <summary>
        /// With only ClientMutationId set, this yields a single entry for clientMutationId.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_id.Name != null)
            {
                yield return _id;
            }

            if (_clientMutationId.Name != null)
            {
                yield return _clientMutationId;
            }
        }
    }
}
