/*
 * Describes a filter on certificates. Each field takes an operation set that matches its value
 * type, and And and Or hold lists of further filters of this same type, so filters nest into a
 * tree. Setters record each value with its schema name, and GetPropertyValues yields only the
 * assigned fields in declaration order. Newtonsoft.Json serializes each field through
 * QueryBuilderParameterConverter.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CertificateQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// And and Or are collections of CertificateQueryFilterInput. Each element is itself a
        /// filter that can carry its own And or Or lists, nesting as deeply as the caller builds.
        /// </summary>
        private InputPropertyInfo _and;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CertificateQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<CertificateQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<CertificateQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }

        private InputPropertyInfo _or;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CertificateQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<CertificateQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<CertificateQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }

        private InputPropertyInfo _isnCertificate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnCertificate { get => (QueryBuilderParameter<LongOperationSet>)_isnCertificate.Value; set => _isnCertificate = new InputPropertyInfo { Name = "isnCertificate", Value = value }; }

        /// <summary>
        /// Each field has its own operation-set type: long for IsnCertificate, nullable long for
        /// CertKind, string for IdCertificate and nullable string for Description. Changing one
        /// changes both the converter used and the type the getter casts to.
        /// </summary>
        private InputPropertyInfo _idCertificate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> IdCertificate { get => (QueryBuilderParameter<StringOperationSet>)_idCertificate.Value; set => _idCertificate = new InputPropertyInfo { Name = "idCertificate", Value = value }; }

        private InputPropertyInfo _certKind;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CertKind { get => (QueryBuilderParameter<NullableLongOperationSet>)_certKind.Value; set => _certKind = new InputPropertyInfo { Name = "certKind", Value = value }; }

        private InputPropertyInfo _description;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Description { get => (QueryBuilderParameter<NullableStringOperationSet>)_description.Value; set => _description = new InputPropertyInfo { Name = "description", Value = value }; }

        /// <summary>
        /// Default is named "default" in the schema and takes an FtGroupOperationSet, unlike the
        /// value fields around it.
        /// </summary>
        private InputPropertyInfo _default;
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

        /// <summary>
        /// And and Or come first in the yielded sequence. An And set to an empty collection is
        /// still yielded, because only the Name is checked, not the contents.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnCertificate.Name != null)
                yield return _isnCertificate;
            if (_idCertificate.Name != null)
                yield return _idCertificate;
            if (_certKind.Name != null)
                yield return _certKind;
            if (_description.Name != null)
                yield return _description;
            if (_default.Name != null)
                yield return _default;
        }
    }

}
