/*
 * Builds the top-level input of an update mutation: an optional client mutation id and a nested
 * UpdatePrjDefaultDataInput. Each is recorded with its GraphQL field name when set, and
 * GetPropertyValues reports only those.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable 1591

    public class UpdatePrjDefaultInput : IGraphQlInputObject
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
        /// The nested UpdatePrjDefaultDataInput is stored whole as one parameter named data,
        /// through the same wrapper as the string field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjDefaultDataInput>))]
        public QueryBuilderParameter<UpdatePrjDefaultDataInput> Data
        {
            get => (QueryBuilderParameter<UpdatePrjDefaultDataInput>) _data.Value;
            set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }

        private InputPropertyInfo _data;

        /// <summary>
        /// Yields clientMutationId before data. A field never assigned is omitted; one assigned
        /// null is yielded.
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
