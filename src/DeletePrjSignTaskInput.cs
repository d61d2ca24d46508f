/*
 * Builds the input of a delete mutation: an optional client mutation id, a single
 * PrjSignTaskPrimaryKeyInput, and a collection of them. A property setter stores the value with
 * its fixed GraphQL name. GetPropertyValues then yields those stored fields in declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable 1591

    public class DeletePrjSignTaskInput : IGraphQlInputObject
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
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjSignTaskPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjSignTaskPrimaryKeyInput> Pk
        {
            get => (QueryBuilderParameter<PrjSignTaskPrimaryKeyInput>) _pk.Value;
            set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
        }

        private InputPropertyInfo _pk;

        /// <summary>
        /// A collection of keys, carried as one parameter named pks. Any ICollection of keys can be
        /// assigned.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<PrjSignTaskPrimaryKeyInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<PrjSignTaskPrimaryKeyInput>> Pks
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<PrjSignTaskPrimaryKeyInput>>) _pks.Value;
            set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
        }

        private InputPropertyInfo _pks;

        /// <summary>
        /// Both pk and pks are yielded when both were set, since nothing here makes them exclusive.
        /// The order is clientMutationId, pk, pks, and fields never assigned are left out.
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
