/*
 * Collects the fields of a certificate for a create mutation: key, identifier, kind, description
 * and body. Each property keeps its value with its camelCase name in a private entry.
 * GetPropertyValues reports the assigned entries in a fixed order. Unassigned fields are never
 * emitted, so callers can send a partial record. Explicit nulls are still sent.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateCertificateDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnCertificate;
        /// <summary>
        /// isnCertificate and certKind are typed as object; the other three fields are strings.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnCertificate
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnCertificate.Value;
            }
            set
            {
                _isnCertificate = new InputPropertyInfo { Name = "isnCertificate", Value = value };
            }
        }

        private InputPropertyInfo _idCertificate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> IdCertificate
        {
            get
            {
                return (QueryBuilderParameter<string>)_idCertificate.Value;
            }
            set
            {
                _idCertificate = new InputPropertyInfo { Name = "idCertificate", Value = value };
            }
        }

        private InputPropertyInfo _certKind;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CertKind
        {
            get
            {
                return (QueryBuilderParameter<object>)_certKind.Value;
            }
            set
            {
                _certKind = new InputPropertyInfo { Name = "certKind", Value = value };
            }
        }

        private InputPropertyInfo _description;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Description
        {
            get
            {
                return (QueryBuilderParameter<string>)_description.Value;
            }
            set
            {
                _description = new InputPropertyInfo { Name = "description", Value = value };
            }
        }

        private InputPropertyInfo _certBody;
        /// <summary>
        /// The body is held as a string and passed through unchanged; this class applies no length
        /// or format check.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CertBody
        {
            get
            {
                return (QueryBuilderParameter<string>)_certBody.Value;
            }
            set
            {
                _certBody = new InputPropertyInfo { Name = "certBody", Value = value };
            }
        }

        /// <summary>
        /// Up to five entries come out, always in declaration order. For example, setting
        /// IdCertificate and then CertBody yields idCertificate and then certBody. Assigning
        /// CertBody first gives the same order, since the order comes from the checks below, not
        /// from when the setters ran.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnCertificate.Name != null)  yield return _isnCertificate;
            if (_idCertificate.Name != null)  yield return _idCertificate;
            if (_certKind.Name != null)  yield return _certKind;
            if (_description.Name != null)  yield return _description;
            if (_certBody.Name != null)  yield return _certBody;
        }
    }
}
