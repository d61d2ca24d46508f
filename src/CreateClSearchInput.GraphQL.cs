/*
 * Wraps the arguments of a create-ClSearch mutation: a clientMutationId string and a data field
 * carrying a CreateClSearchDataInput with the record's fields. Assigned values are kept with their
 * schema names and reported by GetPropertyValues, clientMutationId first.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Runtime.CompilerServices;

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class CreateClSearchInput : IGraphQlInputObject {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)this._clientMutationId.Value; set => this._clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        /// <summary>
        /// Data holds the nested object itself; its own fields are filled in on that
        /// CreateClSearchDataInput instance, not here.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateClSearchDataInput>))]
        public QueryBuilderParameter<CreateClSearchDataInput> Data { get => (QueryBuilderParameter<CreateClSearchDataInput>)this._data.Value; set => this._data = new InputPropertyInfo { Name = "data", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            if (this._clientMutationId.Name != null) yield return this._clientMutationId;
            if (this._data.Name != null) yield return this._data;
        }
    }
}
