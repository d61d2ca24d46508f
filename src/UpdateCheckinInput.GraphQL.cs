/*
 * Collects the arguments of an update-checkin mutation: a clientMutationId and a data field that
 * nests an UpdateCheckinDataInput. Every setter keeps its value under its schema field name.
 * GetPropertyValues returns the set ones in the order clientMutationId, data.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Runtime.CompilerServices;

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class UpdateCheckinInput : IGraphQlInputObject {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)this._clientMutationId.Value; set => this._clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCheckinDataInput>))]
        public QueryBuilderParameter<UpdateCheckinDataInput> Data { get => (QueryBuilderParameter<UpdateCheckinDataInput>)this._data.Value; set => this._data = new InputPropertyInfo { Name = "data", Value = value }; }

        /// <summary>
        /// The setters replace the whole stored entry on every call, so each field is yielded at
        /// most once, however many times it was assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            if (this._clientMutationId.Name != null) yield return this._clientMutationId;
            if (this._data.Name != null) yield return this._data;
        }
    }
}
