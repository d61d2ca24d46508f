/*
 * Builds the top-level input of a create mutation: an optional client mutation id plus a nested
 * CreatePrjDefaultDataInput. Each one is recorded with its GraphQL field name when its property is
 * set, and GetPropertyValues reports only those.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable 1591

    public class CreatePrjDefaultInput : IGraphQlInputObject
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
        /// The nested data object is stored through the same InputPropertyInfo wrapper as the
        /// string field, under the name data.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjDefaultDataInput>))]
        public QueryBuilderParameter<CreatePrjDefaultDataInput> Data
        {
            get => (QueryBuilderParameter<CreatePrjDefaultDataInput>) _data.Value;
            set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }

        private InputPropertyInfo _data;

        /// <summary>
        /// Yields clientMutationId before data when both were assigned. A property that was never
        /// set is left out, but one set to null is not.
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
