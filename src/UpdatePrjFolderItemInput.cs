/*
 * Builds the top-level input of an update mutation from an optional client mutation id and a
 * nested UpdatePrjFolderItemDataInput. Setting either property records its value under a fixed
 * GraphQL name, and GetPropertyValues yields only the recorded fields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable 1591

    public class UpdatePrjFolderItemInput : IGraphQlInputObject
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
        /// The nested UpdatePrjFolderItemDataInput travels as one parameter named data, wrapped the
        /// same way as the string field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjFolderItemDataInput>))]
        public QueryBuilderParameter<UpdatePrjFolderItemDataInput> Data
        {
            get => (QueryBuilderParameter<UpdatePrjFolderItemDataInput>) _data.Value;
            set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }

        private InputPropertyInfo _data;

        /// <summary>
        /// Order is clientMutationId then data. Unassigned fields are left out, while a field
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
