/*
 * Builds the input for deleting citizens: a clientMutationId, plus the target given either as one
 * CitizenPrimaryKeyInput in pk or as a collection of them in pks. Every setter wraps its value
 * with its schema field name. GetPropertyValues passes on the assigned entries in declaration
 * order and drops untouched ones.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Runtime.CompilerServices;

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class DeleteCitizenInput : IGraphQlInputObject {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _pk;
        private InputPropertyInfo _pks;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)this._clientMutationId.Value; set => this._clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CitizenPrimaryKeyInput>))]
        public QueryBuilderParameter<CitizenPrimaryKeyInput> Pk { get => (QueryBuilderParameter<CitizenPrimaryKeyInput>)this._pk.Value; set => this._pk = new InputPropertyInfo { Name = "pk", Value = value }; }
        /// <summary>
        /// An empty collection assigned here is still yielded, because the check in
        /// GetPropertyValues looks at the field name and not at the contents.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CitizenPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<CitizenPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<CitizenPrimaryKeyInput>>)this._pks.Value; set => this._pks = new InputPropertyInfo { Name = "pks", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            if (this._clientMutationId.Name != null) yield return this._clientMutationId;
            if (this._pk.Name != null) yield return this._pk;
            if (this._pks.Name != null) yield return this._pks;
        }
    }
}
