/*
 * Gathers the clientMutationId, pk and pks fields of a GraphQL input object, whose keys are
 * RefLinkOwnerPrimaryKeyInput values. Passes on only the fields that were assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteRefLinkOwnerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _pk;
        private InputPropertyInfo _pks;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

        /// <summary>
        /// The setter replaces the stored pair on each call, so the getter returns the last
        /// QueryBuilderParameter given, cast back to its declared type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefLinkOwnerPrimaryKeyInput>))]
        public QueryBuilderParameter<RefLinkOwnerPrimaryKeyInput> Pk { get => (QueryBuilderParameter<RefLinkOwnerPrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefLinkOwnerPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<RefLinkOwnerPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<RefLinkOwnerPrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

        /// <summary>
        /// The Name tests skip unassigned fields. With all three set, three entries come out in the
        /// order clientMutationId, pk, pks.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            if (_pk.Name != null) yield return _pk;
            if (_pks.Name != null) yield return _pks;
        }
    }
}
