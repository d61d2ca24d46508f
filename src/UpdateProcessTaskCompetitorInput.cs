/*
 * Builds the top-level input of an update mutation: an optional client mutation id and a nested
 * UpdateProcessTaskCompetitorDataInput. A setter pairs each value with its GraphQL name, and
 * GetPropertyValues yields only the pairs that setters have written.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable 1591

    public class UpdateProcessTaskCompetitorInput : IGraphQlInputObject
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
        /// The nested UpdateProcessTaskCompetitorDataInput is held whole as a single parameter
        /// named data, through the same wrapper the string field uses.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProcessTaskCompetitorDataInput>))]
        public QueryBuilderParameter<UpdateProcessTaskCompetitorDataInput> Data
        {
            get => (QueryBuilderParameter<UpdateProcessTaskCompetitorDataInput>) _data.Value;
            set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }

        private InputPropertyInfo _data;

        /// <summary>
        /// Always yields clientMutationId before data. Fields never assigned are skipped, but one
        /// assigned null is kept.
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
