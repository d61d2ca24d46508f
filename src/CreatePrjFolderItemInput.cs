/*
 * Builds the top-level input of a create mutation from an optional client mutation id and a nested
 * CreatePrjFolderItemDataInput. Setting either property records its value under a fixed GraphQL
 * name, and GetPropertyValues yields only the recorded fields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable 1591

    public class CreatePrjFolderItemInput : IGraphQlInputObject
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
        /// The nested CreatePrjFolderItemDataInput is stored whole as one parameter named data,
        /// through the same wrapper the string field uses.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjFolderItemDataInput>))]
        public QueryBuilderParameter<CreatePrjFolderItemDataInput> Data
        {
            get => (QueryBuilderParameter<CreatePrjFolderItemDataInput>) _data.Value;
            set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }

        private InputPropertyInfo _data;

        /// <summary>
        /// Fixed order: clientMutationId, then data. An unassigned field is skipped, while one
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
