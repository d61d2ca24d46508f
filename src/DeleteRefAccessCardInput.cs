/*
 * Holds the arguments of a GraphQL input object with clientMutationId, pk and pks fields. Each
 * assigned value is stored with its field name, so GetPropertyValues can pass on only the fields
 * that were assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteRefAccessCardInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _pk;
        private InputPropertyInfo _pks;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

        /// <summary>
        /// Pk takes a single RefAccessCardPrimaryKeyInput and Pks an ICollection of them. The class
        /// lets both be set at once, and each is yielded if so.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefAccessCardPrimaryKeyInput>))]
        public QueryBuilderParameter<RefAccessCardPrimaryKeyInput> Pk { get => (QueryBuilderParameter<RefAccessCardPrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefAccessCardPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<RefAccessCardPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<RefAccessCardPrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

        /// <summary>
        /// Yields clientMutationId, pk, pks in that order, skipping any whose setter never ran. An
        /// empty Pks collection is still an assigned value and is yielded.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            if (_pk.Name != null) yield return _pk;
            if (_pks.Name != null) yield return _pks;
        }
    }
}
