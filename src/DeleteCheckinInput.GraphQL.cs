/*
 * Shapes the input of a delete-checkin mutation, which names its target through pk, holding one
 * CheckinPrimaryKeyInput, through pks, holding a collection of them, or through both. An optional
 * clientMutationId sits beside them. GetPropertyValues reports only the properties a caller set,
 * in the order clientMutationId, pk, pks.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Runtime.CompilerServices;

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class DeleteCheckinInput : IGraphQlInputObject {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _pk;
        private InputPropertyInfo _pks;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)this._clientMutationId.Value; set => this._clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        /// <summary>
        /// Assigning Pk again replaces the earlier key; it does not add to pks.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CheckinPrimaryKeyInput>))]
        public QueryBuilderParameter<CheckinPrimaryKeyInput> Pk { get => (QueryBuilderParameter<CheckinPrimaryKeyInput>)this._pk.Value; set => this._pk = new InputPropertyInfo { Name = "pk", Value = value }; }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CheckinPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<CheckinPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<CheckinPrimaryKeyInput>>)this._pks.Value; set => this._pks = new InputPropertyInfo { Name = "pks", Value = value }; }

        /// <summary>
        /// Whether pk, pks or both are sent depends only on which setters ran; nothing here ties
        /// the two together.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            if (this._clientMutationId.Name != null) yield return this._clientMutationId;
            if (this._pk.Name != null) yield return this._pk;
            if (this._pks.Name != null) yield return this._pks;
        }
    }
}
