/*
 * Builds the top-level input of a create mutation from an optional client mutation id and a nested
 * CreateProcessTaskCompetitorDataInput. A setter pairs the value with its GraphQL name, and
 * GetPropertyValues yields only the pairs that setters have written.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable 1591

    public class CreateProcessTaskCompetitorInput : IGraphQlInputObject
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
        /// The nested CreateProcessTaskCompetitorDataInput is stored whole as a single parameter
        /// named data, wrapped the same way as the string field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskCompetitorDataInput>))]
        public QueryBuilderParameter<CreateProcessTaskCompetitorDataInput> Data
        {
            get => (QueryBuilderParameter<CreateProcessTaskCompetitorDataInput>) _data.Value;
            set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }

        private InputPropertyInfo _data;

        /// <summary>
        /// Order is always clientMutationId then data. Unassigned fields are skipped, but a field
        /// assigned null is still yielded.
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
