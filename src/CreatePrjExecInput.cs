/*
 * Builds the top-level input of a create mutation: an optional client mutation id and a nested
 * CreatePrjExecDataInput. Each one is stored with its GraphQL name when assigned, and
 * GetPropertyValues hands back only what was assigned.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable 1591

    public class CreatePrjExecInput : IGraphQlInputObject
    {
        /// <summary>
        /// A unique identifier for the client performing the mutation.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> ClientMutationId
        {
            get => (QueryBuilderParameter<System.String>) _clientMutationId.Value;
            set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }

        private InputPropertyInfo _clientMutationId;

        /// <summary>
        /// The nested CreatePrjExecDataInput is held as a single parameter under the name data,
        /// like the string field above it.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjExecDataInput>))]
        public QueryBuilderParameter<CreatePrjExecDataInput> Data
        {
            get => (QueryBuilderParameter<CreatePrjExecDataInput>) _data.Value;
            set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }

        private InputPropertyInfo _data;

        /// <summary>
        /// Yields clientMutationId, then data. A field never assigned is skipped; a field assigned
        /// null is still yielded.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;
            if (_data.Name != null)
                yield return _data;
        }
    }
}
