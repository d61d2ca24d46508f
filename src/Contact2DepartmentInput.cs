/*
 * Wraps a GraphQL input object with two optional fields, id and clientMutationId, each stored with
 * its field name only when assigned. GetPropertyValues yields the assigned ones, id first.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class Contact2DepartmentInput : IGraphQlInputObject
    {
        /// <summary>
        /// Holds both the field name and the value; its Name doubles as the flag telling whether Id
        /// was assigned.
        /// </summary>
        private InputPropertyInfo _id;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Id 
        {
            get => (QueryBuilderParameter<object>)_id.Value;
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
        /// Yields nothing when neither property was set, and at most two entries otherwise, since
        /// each field is checked once.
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
