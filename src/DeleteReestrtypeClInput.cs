/*
 * Carries the arguments of a delete mutation: an optional client mutation id, a single key object
 * and a collection of key objects. Each setter stores its value under a fixed field name.
 * GetPropertyValues yields clientMutationId, pk and pks in that order, and omits any that were
 * never assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteReestrtypeClInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _pk;
        private InputPropertyInfo _pks;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get => (QueryBuilderParameter<string>)_clientMutationId.Value;
            set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }


        [JsonConverter(typeof(QueryBuilderParameterConverter<ReestrtypeClPrimaryKeyInput>))]
        public QueryBuilderParameter<ReestrtypeClPrimaryKeyInput> Pk
        {
            get => (QueryBuilderParameter<ReestrtypeClPrimaryKeyInput>)_pk.Value;
            set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
        }


        /// <summary>
        /// Pks holds an ICollection of the same key type as Pk. The class sets no rule between the
        /// two, so either, both or neither may be emitted.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ReestrtypeClPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<ReestrtypeClPrimaryKeyInput>> Pks
        {
            get => (QueryBuilderParameter<ICollection<ReestrtypeClPrimaryKeyInput>>)_pks.Value;
            set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
        }

        /// <summary>
        /// The yielded order follows the checks below, not the order in which the properties were
        /// set.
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
