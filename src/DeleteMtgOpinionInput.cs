/*
 * Holds three optional fields of a GraphQL input object: clientMutationId, one
 * MtgOpinionPrimaryKeyInput key and a collection of such keys. Only the fields a caller has
 * assigned are reported, in a fixed order.
 */
using Newtonsoft.Json;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteMtgOpinionInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _pk;
        private InputPropertyInfo _pks;
        /// <summary>
        /// The setter stores a named entry even for null, so an explicit null is reported rather
        /// than treated as unset.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgOpinionPrimaryKeyInput>))]
        public QueryBuilderParameter<MtgOpinionPrimaryKeyInput> Pk { get => (QueryBuilderParameter<MtgOpinionPrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
        /// <summary>
        /// Pk and Pks are independent. Assigning one does not clear the other, so both are reported
        /// when a caller sets both.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MtgOpinionPrimaryKeyInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MtgOpinionPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<MtgOpinionPrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }


        /// <summary>
        /// A lazy iterator that yields clientMutationId, pk, pks in that order. For example, if
        /// only ClientMutationId was set, it yields that one entry.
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
