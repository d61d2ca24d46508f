/*
 * Builds the input for deleting ntfypf channels, identified by a single primary key object, by a
 * collection of them, or by both, plus an optional client mutation id. Setters record the GraphQL
 * field names clientMutationId, pk and pks with their values. GetPropertyValues yields each
 * assigned field in that order.
 */
using System.Collections.Generic;



using Newtonsoft.Json;
using System.Dynamic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteNtfypfChannelInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _pk;
        private InputPropertyInfo _pks;


        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get => (QueryBuilderParameter<string>)_clientMutationId.Value;
            set => _clientMutationId = new() {Name = "clientMutationId", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NtfypfChannelPrimaryKeyInput>))]
        public QueryBuilderParameter<NtfypfChannelPrimaryKeyInput> Pk
        {
            get => (QueryBuilderParameter<NtfypfChannelPrimaryKeyInput>)_pk.Value;
            set => _pk = new() {Name = "pk", Value = value};
        }

        /// <summary>
        /// Nothing here makes Pk and Pks exclusive: if both are assigned, both are yielded, pk
        /// before pks.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NtfypfChannelPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<NtfypfChannelPrimaryKeyInput>> Pks
        {
            get => (QueryBuilderParameter<ICollection<NtfypfChannelPrimaryKeyInput>>)_pks.Value;
            set => _pks = new() {Name = "pks", Value = value};
        }

        /// <summary>
        /// A parameter wrapping an empty collection, once assigned to Pks, still counts as set and
        /// is yielded.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
