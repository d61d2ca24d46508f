/*
 * Builds the input of a delete mutation from an optional client mutation id, one
 * PrjDefaultValuePrimaryKeyInput, and a collection of them. Setting a property records the value
 * with its GraphQL name. GetPropertyValues then yields only the recorded fields, in declaration
 * order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable 1591

    public class DeletePrjDefaultValueInput : IGraphQlInputObject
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
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjDefaultValuePrimaryKeyInput>))]
        public QueryBuilderParameter<PrjDefaultValuePrimaryKeyInput> Pk
        {
            get => (QueryBuilderParameter<PrjDefaultValuePrimaryKeyInput>) _pk.Value;
            set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
        }

        private InputPropertyInfo _pk;

        /// <summary>
        /// A collection of keys, sent as one parameter named pks. The declared type is ICollection,
        /// so a list, an array or any other collection of keys can be assigned.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<PrjDefaultValuePrimaryKeyInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<PrjDefaultValuePrimaryKeyInput>> Pks
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<PrjDefaultValuePrimaryKeyInput>>) _pks.Value;
            set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
        }

        private InputPropertyInfo _pks;

        /// <summary>
        /// pk and pks are independent here. Assigning both yields clientMutationId, pk, pks in that
        /// order, and a field assigned null is still yielded.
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
