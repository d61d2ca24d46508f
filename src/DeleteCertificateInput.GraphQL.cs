/*
 * Holds the arguments of a delete-certificate mutation: a clientMutationId, a single pk, and a pks
 * collection, all keys built from CertificatePrimaryKeyInput. Setters record each value under its
 * schema name. GetPropertyValues yields clientMutationId, pk and pks in that order and skips any
 * never assigned, so a caller can send either key form or both.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Runtime.CompilerServices;

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class DeleteCertificateInput : IGraphQlInputObject {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _pk;
        private InputPropertyInfo _pks;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)this._clientMutationId.Value; set => this._clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CertificatePrimaryKeyInput>))]
        public QueryBuilderParameter<CertificatePrimaryKeyInput> Pk { get => (QueryBuilderParameter<CertificatePrimaryKeyInput>)this._pk.Value; set => this._pk = new InputPropertyInfo { Name = "pk", Value = value }; }
        /// <summary>
        /// Pks takes an ICollection, so the whole set of keys is passed as one value and serialized
        /// by the converter for the collection type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CertificatePrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<CertificatePrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<CertificatePrimaryKeyInput>>)this._pks.Value; set => this._pks = new InputPropertyInfo { Name = "pks", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            if (this._clientMutationId.Name != null) yield return this._clientMutationId;
            if (this._pk.Name != null) yield return this._pk;
            if (this._pks.Name != null) yield return this._pks;
        }
    }
}
