/*
 * Builds the top-level input of an update mutation from an optional client mutation id and a
 * nested UpdatePrjDefaultValueDataInput. Each setter stores its value under a fixed GraphQL name,
 * and GetPropertyValues yields just the stored fields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable 1591

    public class UpdatePrjDefaultValueInput : IGraphQlInputObject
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
        /// The nested UpdatePrjDefaultValueDataInput is held as a single parameter named data,
        /// wrapped like the string field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjDefaultValueDataInput>))]
        public QueryBuilderParameter<UpdatePrjDefaultValueDataInput> Data
        {
            get => (QueryBuilderParameter<UpdatePrjDefaultValueDataInput>) _data.Value;
            set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }

        private InputPropertyInfo _data;

        /// <summary>
        /// Fixed order: clientMutationId, then data. Unassigned fields are skipped, and a field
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
