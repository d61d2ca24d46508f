/*
 * Builds the input of a delete mutation from an optional client mutation id, one
 * PrjFolderItemPrimaryKeyInput, and a collection of them. Each setter records its value under a
 * fixed GraphQL name. GetPropertyValues yields only the recorded fields, always in declaration
 * order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable 1591

    public class DeletePrjFolderItemInput : IGraphQlInputObject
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
        /// A single key, recorded under the name pk.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjFolderItemPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjFolderItemPrimaryKeyInput> Pk
        {
            get => (QueryBuilderParameter<PrjFolderItemPrimaryKeyInput>) _pk.Value;
            set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
        }

        private InputPropertyInfo _pk;

        /// <summary>
        /// A collection of keys, stored whole as the one parameter pks. Any ICollection of keys can
        /// be assigned.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<PrjFolderItemPrimaryKeyInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<PrjFolderItemPrimaryKeyInput>> Pks
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<PrjFolderItemPrimaryKeyInput>>) _pks.Value;
            set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
        }

        private InputPropertyInfo _pks;

        /// <summary>
        /// pk and pks are not treated as alternatives here: if both were assigned, both are
        /// yielded, after clientMutationId. An unset property is skipped, while one assigned null
        /// is kept.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;
            if (_pk.Name != null)
                yield return _pk;
            if (_pks.Name != null)
                yield return _pks;
        }
    }
}
