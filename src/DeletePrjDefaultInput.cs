/*
 * Builds the input of a delete mutation that names its target by key: an optional client mutation
 * id, a single PrjDefaultPrimaryKeyInput and a collection of them. Each property records its value
 * under a fixed GraphQL name when set. GetPropertyValues yields the recorded fields in a fixed
 * order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable 1591

    public class DeletePrjDefaultInput : IGraphQlInputObject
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
        /// A single key, stored under the name pk.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjDefaultPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjDefaultPrimaryKeyInput> Pk
        {
            get => (QueryBuilderParameter<PrjDefaultPrimaryKeyInput>) _pk.Value;
            set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
        }

        private InputPropertyInfo _pk;

        /// <summary>
        /// A collection of keys, stored as one parameter under the name pks. The collection type is
        /// ICollection, so any list or set of keys fits.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<PrjDefaultPrimaryKeyInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<PrjDefaultPrimaryKeyInput>> Pks
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<PrjDefaultPrimaryKeyInput>>) _pks.Value;
            set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
        }

        private InputPropertyInfo _pks;

        /// <summary>
        /// Nothing here makes pk and pks exclusive: if both were assigned, both are yielded, in the
        /// order clientMutationId, pk, pks. If neither was assigned, only clientMutationId can
        /// appear, and only if it was set.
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
