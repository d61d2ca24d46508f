/*
 * Carries the input of the DeleteCitstatusCl mutation: a clientMutationId and
 * CitstatusClPrimaryKeyInput keys, given one at a time in pk or as the pks collection. Each setter
 * replaces its whole stored entry. GetPropertyValues yields only the entries that were set, so
 * omitted arguments never appear in the sequence.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Runtime.CompilerServices;

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class DeleteCitstatusClInput : IGraphQlInputObject {
        private InputPropertyInfo _clientMutationId;
        /// <summary>
        /// Pk and pks are independent slots; filling one does not clear or change the other.
        /// </summary>
        private InputPropertyInfo _pk;
        private InputPropertyInfo _pks;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)this._clientMutationId.Value; set => this._clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CitstatusClPrimaryKeyInput>))]
        public QueryBuilderParameter<CitstatusClPrimaryKeyInput> Pk { get => (QueryBuilderParameter<CitstatusClPrimaryKeyInput>)this._pk.Value; set => this._pk = new InputPropertyInfo { Name = "pk", Value = value }; }
        /// <summary>
        /// The getter returns the collection wrapper that was assigned, cast back to its declared
        /// type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CitstatusClPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<CitstatusClPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<CitstatusClPrimaryKeyInput>>)this._pks.Value; set => this._pks = new InputPropertyInfo { Name = "pks", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            if (this._clientMutationId.Name != null) yield return this._clientMutationId;
            if (this._pk.Name != null) yield return this._pk;
            if (this._pks.Name != null) yield return this._pks;
        }
    }
}
