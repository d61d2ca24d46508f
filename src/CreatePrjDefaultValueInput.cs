/*
 * Builds the top-level input of a create mutation from an optional client mutation id and a nested
 * CreatePrjDefaultValueDataInput. A setter stores the value together with its GraphQL name, and
 * GetPropertyValues later yields only the fields whose setters ran.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable 1591

    public class CreatePrjDefaultValueInput : IGraphQlInputObject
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
        /// The whole CreatePrjDefaultValueDataInput travels as one parameter named data, wrapped
        /// the same way as the string field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjDefaultValueDataInput>))]
        public QueryBuilderParameter<CreatePrjDefaultValueDataInput> Data
        {
            get => (QueryBuilderParameter<CreatePrjDefaultValueDataInput>) _data.Value;
            set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }

        private InputPropertyInfo _data;

        /// <summary>
        /// Order is fixed as clientMutationId then data. Only fields whose setter ran are yielded,
        /// including ones set to null.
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
