/*
 * Orders by a certificate identifier, by a nested certificate ordering, or by "_ftScore".
 * GetPropertyValues, called through IGraphQlInputObject, yields only the assigned fields, each
 * paired with its schema name by its setter.
 */
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CertificateCertBodyOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnCertificate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnCertificate { get => (QueryBuilderParameter<SortDirection?>)_isnCertificate.Value; set => _isnCertificate = new InputPropertyInfo { Name = "isnCertificate", Value = value }; }

        /// <summary>
        /// Certificate nests a CertificateOrderItemInput, so directions for the certificate's own
        /// fields are given there. Setting IsnCertificate here and also inside Certificate yields
        /// two separate entries at different levels.
        /// </summary>
        private InputPropertyInfo _certificate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CertificateOrderItemInput>))]
        public QueryBuilderParameter<CertificateOrderItemInput> Certificate { get => (QueryBuilderParameter<CertificateOrderItemInput>)_certificate.Value; set => _certificate = new InputPropertyInfo { Name = "certificate", Value = value }; }

        private InputPropertyInfo _ftScore;
        /// <summary>
        /// JsonProperty keeps the leading underscore in the JSON name, matching the "_ftScore"
        /// string the setter records.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [JsonProperty("_ftScore")]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

        /// <summary>
        /// Yields at most three entries, in the order isnCertificate, certificate, _ftScore,
        /// skipping any slot whose Name is still null.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnCertificate.Name != null)
                yield return _isnCertificate;
            if (_certificate.Name != null)
                yield return _certificate;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }

}
