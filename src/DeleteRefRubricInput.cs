/*
 * Holds clientMutationId, a single pk and a pks collection for a GraphQL input object, each tagged
 * with its field name. Lists only the fields that were assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteRefRubricInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _pk;
        private InputPropertyInfo _pks;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<RefRubricPrimaryKeyInput>))]
        public QueryBuilderParameter<RefRubricPrimaryKeyInput> Pk { get => (QueryBuilderParameter<RefRubricPrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }

        /// <summary>
        /// Pks wraps an ICollection&lt;RefRubricPrimaryKeyInput&gt;, and an empty collection still
        /// counts as an assigned value. Pk and Pks may both be assigned together.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefRubricPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<RefRubricPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<RefRubricPrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

        /// <summary>
        /// clientMutationId comes first, then pk, then pks. A field left unassigned is skipped
        /// rather than listed with a null value.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            if (_pk.Name != null) yield return _pk;
            if (_pks.Name != null) yield return _pks;
        }
    }
}
