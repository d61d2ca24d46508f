/*
 * Gathers the input of the UpdateCitstatusCl mutation: a clientMutationId and a data field nesting
 * an UpdateCitstatusClDataInput. Each assignment stores the value beside its schema field name.
 * GetPropertyValues yields the assigned fields, clientMutationId before data.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Runtime.CompilerServices;

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class UpdateCitstatusClInput : IGraphQlInputObject {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)this._clientMutationId.Value; set => this._clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        /// <summary>
        /// The string "data" passed here must match the schema's field name, because it is the name
        /// GetPropertyValues reports for this value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitstatusClDataInput>))]
        public QueryBuilderParameter<UpdateCitstatusClDataInput> Data { get => (QueryBuilderParameter<UpdateCitstatusClDataInput>)this._data.Value; set => this._data = new InputPropertyInfo { Name = "data", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            if (this._clientMutationId.Name != null) yield return this._clientMutationId;
            if (this._data.Name != null) yield return this._data;
        }
    }
}
