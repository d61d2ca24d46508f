/*
 * Gathers the input of the CreateCitstatusCl mutation: a clientMutationId and a data field holding
 * a CreateCitstatusClDataInput. Each property keeps its value together with its schema field name.
 * GetPropertyValues returns the assigned ones, clientMutationId before data.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Runtime.CompilerServices;

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class CreateCitstatusClInput : IGraphQlInputObject {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;

        /// <summary>
        /// The getter casts the stored object back to its wrapper type, so it returns the instance
        /// the setter received.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)this._clientMutationId.Value; set => this._clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitstatusClDataInput>))]
        public QueryBuilderParameter<CreateCitstatusClDataInput> Data { get => (QueryBuilderParameter<CreateCitstatusClDataInput>)this._data.Value; set => this._data = new InputPropertyInfo { Name = "data", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            if (this._clientMutationId.Name != null) yield return this._clientMutationId;
            if (this._data.Name != null) yield return this._data;
        }
    }
}
