/*
 * Carries an optional SortDirection? for each of four certificate fields and for "_ftScore", and
 * yields only the assigned ones when enumerated through IGraphQlInputObject. Each setter pairs the
 * value with a fixed schema name in a new InputPropertyInfo, and each getter casts the stored
 * Value back. CertificateCertBodyOrderItemInput nests this type under its Certificate property.
 */
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CertificateOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnCertificate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnCertificate { get => (QueryBuilderParameter<SortDirection?>)_isnCertificate.Value; set => _isnCertificate = new InputPropertyInfo { Name = "isnCertificate", Value = value }; }

        /// <summary>
        /// IdCertificate and IsnCertificate are distinct fields with distinct names. Setting one
        /// does not set the other, and either can be given a direction alone.
        /// </summary>
        private InputPropertyInfo _idCertificate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IdCertificate { get => (QueryBuilderParameter<SortDirection?>)_idCertificate.Value; set => _idCertificate = new InputPropertyInfo { Name = "idCertificate", Value = value }; }

        private InputPropertyInfo _certKind;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CertKind { get => (QueryBuilderParameter<SortDirection?>)_certKind.Value; set => _certKind = new InputPropertyInfo { Name = "certKind", Value = value }; }

        private InputPropertyInfo _description;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Description { get => (QueryBuilderParameter<SortDirection?>)_description.Value; set => _description = new InputPropertyInfo { Name = "description", Value = value }; }

        /// <summary>
        /// As in the other order inputs, JsonProperty and the setter both use "_ftScore", so the
        /// underscore survives in serialization and in the yielded name.
        /// </summary>
        private InputPropertyInfo _ftScore;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [JsonProperty("_ftScore")]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

        /// <summary>
        /// For example, setting Description first and CertKind second yields two entries, certKind
        /// then description. The checks follow declaration order, not the order of assignment.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnCertificate.Name != null)
                yield return _isnCertificate;
            if (_idCertificate.Name != null)
                yield return _idCertificate;
            if (_certKind.Name != null)
                yield return _certKind;
            if (_description.Name != null)
                yield return _description;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }

}
