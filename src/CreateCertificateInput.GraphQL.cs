/*
 * Builds the input object for a create-certificate mutation, in which clientMutationId travels
 * beside a data field that nests a CreateCertificateDataInput. Each setter records its value under
 * its schema name. GetPropertyValues emits only the fields set so far, clientMutationId first and
 * data second.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Runtime.CompilerServices;

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class CreateCertificateInput : IGraphQlInputObject {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)this._clientMutationId.Value; set => this._clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateCertificateDataInput>))]
        public QueryBuilderParameter<CreateCertificateDataInput> Data { get => (QueryBuilderParameter<CreateCertificateDataInput>)this._data.Value; set => this._data = new InputPropertyInfo { Name = "data", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            // Assigning null still counts as set, so the field is sent with a null value rather
            // than left out.
            if (this._clientMutationId.Name != null) yield return this._clientMutationId;
            if (this._data.Name != null) yield return this._data;
        }
    }
}
