/*
 * Supplies the arguments of a delete-citizen-status mutation: an optional clientMutationId and the
 * CitizenStatusPrimaryKeyInput key, passed singly as pk, as the pks collection, or both. The
 * setters store each value with its schema field name. GetPropertyValues reads them back and lists
 * the assigned ones in a fixed order.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Runtime.CompilerServices;

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class DeleteCitizenStatusInput : IGraphQlInputObject {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _pk;
        private InputPropertyInfo _pks;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)this._clientMutationId.Value; set => this._clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CitizenStatusPrimaryKeyInput>))]
        public QueryBuilderParameter<CitizenStatusPrimaryKeyInput> Pk { get => (QueryBuilderParameter<CitizenStatusPrimaryKeyInput>)this._pk.Value; set => this._pk = new InputPropertyInfo { Name = "pk", Value = value }; }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CitizenStatusPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<CitizenStatusPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<CitizenStatusPrimaryKeyInput>>)this._pks.Value; set => this._pks = new InputPropertyInfo { Name = "pks", Value = value }; }

        /// <summary>
        /// The order here, clientMutationId then pk then pks, is the order in which the assigned
        /// fields are handed on; unset properties leave no gap.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            if (this._clientMutationId.Name != null) yield return this._clientMutationId;
            if (this._pk.Name != null) yield return this._pk;
            if (this._pks.Name != null) yield return this._pks;
        }
    }
}
