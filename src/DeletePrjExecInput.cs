/*
 * Builds the input of a delete mutation: an optional client mutation id, a single
 * PrjExecPrimaryKeyInput, and a collection of them. Each property stores its value with a fixed
 * GraphQL name when assigned, and GetPropertyValues yields the stored fields in declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable 1591

    public class DeletePrjExecInput : IGraphQlInputObject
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
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjExecPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjExecPrimaryKeyInput> Pk
        {
            get => (QueryBuilderParameter<PrjExecPrimaryKeyInput>) _pk.Value;
            set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
        }

        private InputPropertyInfo _pk;

        /// <summary>
        /// A collection of keys, held as one parameter under the name pks. Any ICollection of keys
        /// can be assigned.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<PrjExecPrimaryKeyInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<PrjExecPrimaryKeyInput>> Pks
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<PrjExecPrimaryKeyInput>>) _pks.Value;
            set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
        }

        private InputPropertyInfo _pks;

        /// <summary>
        /// No check keeps pk and pks apart: both are yielded if both were set, in the order
        /// clientMutationId, pk, pks. A property never set is omitted.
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
