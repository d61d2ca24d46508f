/*
 * Describes the certificate fields sent in an update: isnCertificate, idCertificate, certKind,
 * description and certBody. Each setter stores its value with its schema field name.
 * GetPropertyValues yields the assigned fields in declaration order and skips the rest, so a
 * caller can fill in any subset. UpdateCertificateInput nests an instance of this class under its
 * data field.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Runtime.CompilerServices;

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class UpdateCertificateDataInput : IGraphQlInputObject {
        private InputPropertyInfo _isnCertificate;
        private InputPropertyInfo _idCertificate;
        private InputPropertyInfo _certKind;
        private InputPropertyInfo _description;
        private InputPropertyInfo _certBody;

        /// <summary>
        /// isnCertificate and certKind are typed as object, while idCertificate, description and
        /// certBody are strings, so the object-typed ones get no compile-time type check.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnCertificate { get => (QueryBuilderParameter<object>)this._isnCertificate.Value; set => this._isnCertificate = new InputPropertyInfo { Name = "isnCertificate", Value = value }; }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> IdCertificate { get => (QueryBuilderParameter<string>)this._idCertificate.Value; set => this._idCertificate = new InputPropertyInfo { Name = "idCertificate", Value = value }; }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CertKind { get => (QueryBuilderParameter<object>)this._certKind.Value; set => this._certKind = new InputPropertyInfo { Name = "certKind", Value = value }; }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Description { get => (QueryBuilderParameter<string>)this._description.Value; set => this._description = new InputPropertyInfo { Name = "description", Value = value }; }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CertBody { get => (QueryBuilderParameter<string>)this._certBody.Value; set => this._certBody = new InputPropertyInfo { Name = "certBody", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            // For example, setting only Description and CertBody yields exactly two entries,
            // description then certBody. The three untouched fields are absent, and setting one of
            // them to null would still send it with a null value.
            if (this._isnCertificate.Name != null) yield return this._isnCertificate;
            if (this._idCertificate.Name != null) yield return this._idCertificate;
            if (this._certKind.Name != null) yield return this._certKind;
            if (this._description.Name != null) yield return this._description;
            if (this._certBody.Name != null) yield return this._certBody;
        }
    }
}
