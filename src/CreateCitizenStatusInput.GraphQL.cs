/*
 * Models the input of a create-citizen-status mutation: a clientMutationId plus a data field that
 * nests a CreateCitizenStatusDataInput. Setters store each value with its schema name.
 * GetPropertyValues yields only the assigned fields and leaves the rest out.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Runtime.CompilerServices;

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class CreateCitizenStatusInput : IGraphQlInputObject {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)this._clientMutationId.Value; set => this._clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        /// <summary>
        /// The name "data" must match the schema field exactly, because it is the name
        /// GetPropertyValues reports for this value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitizenStatusDataInput>))]
        public QueryBuilderParameter<CreateCitizenStatusDataInput> Data { get => (QueryBuilderParameter<CreateCitizenStatusDataInput>)this._data.Value; set => this._data = new InputPropertyInfo { Name = "data", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            if (this._clientMutationId.Name != null) yield return this._clientMutationId;
            if (this._data.Name != null) yield return this._data;
        }
    }
}
