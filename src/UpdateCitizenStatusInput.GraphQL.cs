/*
 * Represents the input of an update-citizen-status mutation: a clientMutationId plus a data field
 * with an UpdateCitizenStatusDataInput. Setters record each value with its schema name.
 * GetPropertyValues hands on only the fields assigned so far, in declaration order.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Runtime.CompilerServices;

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class UpdateCitizenStatusInput : IGraphQlInputObject {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;

        /// <summary>
        /// The getter casts the stored object back to QueryBuilderParameter&lt;string&gt; and
        /// returns the same wrapper the setter received.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)this._clientMutationId.Value; set => this._clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenStatusDataInput>))]
        public QueryBuilderParameter<UpdateCitizenStatusDataInput> Data { get => (QueryBuilderParameter<UpdateCitizenStatusDataInput>)this._data.Value; set => this._data = new InputPropertyInfo { Name = "data", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            if (this._clientMutationId.Name != null) yield return this._clientMutationId;
            if (this._data.Name != null) yield return this._data;
        }
    }
}
