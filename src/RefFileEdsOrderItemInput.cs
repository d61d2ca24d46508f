/*
 * Sort-key input for RefFileEds records. It offers direction fields for the record's own columns,
 * plus nested order inputs for the person, the owning ref file and the SignKindCl classifier. The
 * setters and the GetPropertyValues iterator follow the same pattern as the other order inputs. As
 * a result, the keys emitted are exactly the properties that were assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class RefFileEdsOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Every setter below replaces its backing InputPropertyInfo as a whole. Assigning the same
        /// property twice keeps only the last value and never adds a second entry.
        /// </summary>
        private InputPropertyInfo _isnRefFileEds;
        
        /// <summary>
        /// The getter casts Value back to the declared parameter type without checking whether the
        /// property was ever set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRefFileEds { get => (QueryBuilderParameter<SortDirection?>)_isnRefFileEds.Value; set => _isnRefFileEds = new InputPropertyInfo { Name = "isnRefFileEds", Value = value }; }
        private InputPropertyInfo _isnRefFile;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRefFile { get => (QueryBuilderParameter<SortDirection?>)_isnRefFile.Value; set => _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value }; }
        private InputPropertyInfo _idCertificate;
        
        /// <summary>
        /// Like the other scalar columns here, this takes only a SortDirection, so it chooses
        /// direction and nothing else about the comparison.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IdCertificate { get => (QueryBuilderParameter<SortDirection?>)_idCertificate.Value; set => _idCertificate = new InputPropertyInfo { Name = "idCertificate", Value = value }; }
        private InputPropertyInfo _certificateOwner;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CertificateOwner { get => (QueryBuilderParameter<SortDirection?>)_certificateOwner.Value; set => _certificateOwner = new InputPropertyInfo { Name = "certificateOwner", Value = value }; }
        private InputPropertyInfo _signingDate;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SigningDate { get => (QueryBuilderParameter<SortDirection?>)_signingDate.Value; set => _signingDate = new InputPropertyInfo { Name = "signingDate", Value = value }; }
        private InputPropertyInfo _isnUser;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnUser { get => (QueryBuilderParameter<SortDirection?>)_isnUser.Value; set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
        private InputPropertyInfo _isnSignKind;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnSignKind { get => (QueryBuilderParameter<SortDirection?>)_isnSignKind.Value; set => _isnSignKind = new InputPropertyInfo { Name = "isnSignKind", Value = value }; }
        private InputPropertyInfo _duePerson;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DuePerson { get => (QueryBuilderParameter<SortDirection?>)_duePerson.Value; set => _duePerson = new InputPropertyInfo { Name = "duePerson", Value = value }; }
        private InputPropertyInfo _signText;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SignText { get => (QueryBuilderParameter<SortDirection?>)_signText.Value; set => _signText = new InputPropertyInfo { Name = "signText", Value = value }; }
        /// <summary>
        /// Person is typed with DepartmentOrderItemInput, so ordering by person uses the same input
        /// shape as the department ordering in RefFileAccessOrderItemInput.
        /// </summary>
        private InputPropertyInfo _person;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> Person { get => (QueryBuilderParameter<DepartmentOrderItemInput>)_person.Value; set => _person = new InputPropertyInfo { Name = "person", Value = value }; }
        /// <summary>
        /// Lets the sort follow the link to the owning ref file through RefFileOrderItemInput.
        /// </summary>
        private InputPropertyInfo _refFile;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefFileOrderItemInput>))]
        public QueryBuilderParameter<RefFileOrderItemInput> RefFile { get => (QueryBuilderParameter<RefFileOrderItemInput>)_refFile.Value; set => _refFile = new InputPropertyInfo { Name = "refFile", Value = value }; }
        /// <summary>
        /// SignKindClOrderItemInput lets the sort reach into the classifier. Through that type's
        /// SevAssociation property, it can go one level further still.
        /// </summary>
        private InputPropertyInfo _signKindCl;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SignKindClOrderItemInput>))]
        public QueryBuilderParameter<SignKindClOrderItemInput> SignKindCl { get => (QueryBuilderParameter<SignKindClOrderItemInput>)_signKindCl.Value; set => _signKindCl = new InputPropertyInfo { Name = "signKindCl", Value = value }; }
        /// <summary>
        /// JsonProperty keeps the serialized key as "_ftScore", matching the Name the setter
        /// stores.
        /// </summary>
        private InputPropertyInfo _ftScore;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [JsonProperty("_ftScore")]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

        /// <summary>
        /// The order of the yield statements fixes the order of keys handed to the query builder.
        /// For example, with SigningDate and Person both set, the sequence is signingDate then
        /// person, whichever setter ran first.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnRefFileEds.Name != null)
                yield return _isnRefFileEds;
            if (_isnRefFile.Name != null)
                yield return _isnRefFile;
            if (_idCertificate.Name != null)
                yield return _idCertificate;
            if (_certificateOwner.Name != null)
                yield return _certificateOwner;
            if (_signingDate.Name != null)
                yield return _signingDate;
            if (_isnUser.Name != null)
                yield return _isnUser;
            if (_isnSignKind.Name != null)
                yield return _isnSignKind;
            if (_duePerson.Name != null)
                yield return _duePerson;
            if (_signText.Name != null)
                yield return _signText;
            if (_person.Name != null)
                yield return _person;
            if (_refFile.Name != null)
                yield return _refFile;
            if (_signKindCl.Name != null)
                yield return _signKindCl;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
