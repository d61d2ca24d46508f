/*
 * Bundles an optional client mutation id with a single Pk and a Pks collection, both of
 * ProtFileSscanPrimaryKeyInput. GetPropertyValues yields only those whose setter ran, in the order
 * clientMutationId, pk, pks.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteProtFileSscanInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _pk;
        private InputPropertyInfo _pks;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>) _clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProtFileSscanPrimaryKeyInput>))]
        public QueryBuilderParameter<ProtFileSscanPrimaryKeyInput> Pk { get => (QueryBuilderParameter<ProtFileSscanPrimaryKeyInput>) _pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }

        /// <summary>
        /// Assigning null or an empty collection still records the name pks, so the entry is
        /// emitted. Only never calling the setter leaves it out.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ProtFileSscanPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<ProtFileSscanPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<ProtFileSscanPrimaryKeyInput>>) _pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // For example, setting Pks and then ClientMutationId yields clientMutationId first and
            // pks second, two pairs in all.
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;
            if (_pk.Name != null)
                yield return _pk;
            if (_pks.Name != null)
                yield return _pks;
        }
    }
}
