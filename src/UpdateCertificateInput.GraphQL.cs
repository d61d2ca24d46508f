/*
 * Models the input of an update-certificate mutation: a clientMutationId and a data field holding
 * an UpdateCertificateDataInput with the certificate fields. Setters pair each value with its
 * schema name. GetPropertyValues reports the assigned ones, clientMutationId first.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Runtime.CompilerServices;

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class UpdateCertificateInput : IGraphQlInputObject {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)this._clientMutationId.Value; set => this._clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCertificateDataInput>))]
        public QueryBuilderParameter<UpdateCertificateDataInput> Data { get => (QueryBuilderParameter<UpdateCertificateDataInput>)this._data.Value; set => this._data = new InputPropertyInfo { Name = "data", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            // A property assigned null is still yielded; only a property whose setter was never
            // called stays out.
            if (this._clientMutationId.Name != null) yield return this._clientMutationId;
            if (this._data.Name != null) yield return this._data;
        }
    }
}
