/*
 * Holds the single isnCertificate key field of a GraphQL input object and reports it only after it
 * has been assigned. DeleteCertificateInput uses it both for its pk and for each entry of its pks.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Runtime.CompilerServices;

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class CertificatePrimaryKeyInput : IGraphQlInputObject {
        private InputPropertyInfo _isnCertificate;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnCertificate { get => (QueryBuilderParameter<object>)this._isnCertificate.Value; set => this._isnCertificate = new InputPropertyInfo { Name = "isnCertificate", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            if (this._isnCertificate.Name != null) yield return this._isnCertificate;
        }
    }
}
