/*
 * Carries the field values for modifying a file EDS record through GraphQL. It has ten scalar
 * fields plus three nested mutation containers for the linked person, file record and
 * signature-kind classifier. It serves both as the update input and as the attach input in the
 * containers that reference file EDS records. Each setter overwrites its slot with the value and a
 * literal field name, and GetPropertyValues walks all thirteen slots in declaration order,
 * yielding only the assigned ones, so a partial update yields just the fields the caller touched.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateRefFileEdsDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each slot pairs a GraphQL field name with its value. A non-null Name is the only marker
        /// GetPropertyValues uses to decide whether the field is included.
        /// </summary>
        private InputPropertyInfo _isnRefFileEds;
        private InputPropertyInfo _isnRefFile;
        private InputPropertyInfo _idCertificate;
        private InputPropertyInfo _certificateOwner;
        private InputPropertyInfo _signingDate;
        private InputPropertyInfo _isnUser;
        private InputPropertyInfo _isnSignKind;
        private InputPropertyInfo _duePerson;
        private InputPropertyInfo _signText;
        private InputPropertyInfo _edsData;
        /// <summary>
        /// These three slots hold nested containers rather than scalars, which lets one update also
        /// delete, create, attach or modify linked records.
        /// </summary>
        private InputPropertyInfo _person;
        private InputPropertyInfo _refFile;
        private InputPropertyInfo _signKindCl;

        /// <summary>Не определено</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefFileEds
        {
            // The getter casts to QueryBuilderParameter<object>, which is the type the setter
            // stores, so the cast matches whatever was assigned, including null.
            get { return (QueryBuilderParameter<object>)_isnRefFileEds.Value; }
            set { this._isnRefFileEds = new InputPropertyInfo { Name = "isnRefFileEds", Value = value }; }
        }

        /// <summary>Не определено</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefFile
        {
            get { return (QueryBuilderParameter<object>)_isnRefFile.Value; }
            set { this._isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value }; }
        }

        /// <summary>Не определено</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> IdCertificate
        {
            get { return (QueryBuilderParameter<string>)_idCertificate.Value; }
            // Re-assigning replaces the slot, so the last value set wins and the field is yielded
            // only once.
            set { this._idCertificate = new InputPropertyInfo { Name = "idCertificate", Value = value }; }
        }

        /// <summary>Не определено</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CertificateOwner
        {
            get { return (QueryBuilderParameter<string>)_certificateOwner.Value; }
            set { this._certificateOwner = new InputPropertyInfo { Name = "certificateOwner", Value = value }; }
        }

        /// <summary>Не определено</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> SigningDate
        {
            // The type is object, so the shape of the value is left to
            // QueryBuilderParameterConverter and to whatever the caller passes.
            get { return (QueryBuilderParameter<object>)_signingDate.Value; }
            set { this._signingDate = new InputPropertyInfo { Name = "signingDate", Value = value }; }
        }

        /// <summary>Не определено</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUser
        {
            get { return (QueryBuilderParameter<object>)_isnUser.Value; }
            set { this._isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
        }

        /// <summary>Не определено</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnSignKind
        {
            get { return (QueryBuilderParameter<object>)_isnSignKind.Value; }
            set { this._isnSignKind = new InputPropertyInfo { Name = "isnSignKind", Value = value }; }
        }

        /// <summary>Не определено</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DuePerson
        {
            get { return (QueryBuilderParameter<string>)_duePerson.Value; }
            set { this._duePerson = new InputPropertyInfo { Name = "duePerson", Value = value }; }
        }

        /// <summary>Не определено</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SignText
        {
            get { return (QueryBuilderParameter<string>)_signText.Value; }
            set { this._signText = new InputPropertyInfo { Name = "signText", Value = value }; }
        }

        /// <summary>Не определено</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> EdsData
        {
            get { return (QueryBuilderParameter<string>)_edsData.Value; }
            // Assigning null here still leaves the field marked as set, because the setter writes
            // the name regardless of the value. To omit the field, leave the property untouched.
            set { this._edsData = new InputPropertyInfo { Name = "edsData", Value = value }; }
        }

        /// <summary>Мутации таблицы [отдел]</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutatePersonOfRefFileEdsDataContainerInput>))]
        public QueryBuilderParameter<MutatePersonOfRefFileEdsDataContainerInput> Person
        {
            // The person container takes department inputs, so this field carries department
            // operations.
            get { return (QueryBuilderParameter<MutatePersonOfRefFileEdsDataContainerInput>)_person.Value; }
            set { this._person = new InputPropertyInfo { Name = "person", Value = value }; }
        }

        /// <summary>Мутации таблицы [файл ЭД]</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateRefFileOfRefFileEdsDataContainerInput>))]
        public QueryBuilderParameter<MutateRefFileOfRefFileEdsDataContainerInput> RefFile
        {
            get { return (QueryBuilderParameter<MutateRefFileOfRefFileEdsDataContainerInput>)_refFile.Value; }
            // For example, a container whose only assigned slot is delete yields just that one
            // nested field.
            set { this._refFile = new InputPropertyInfo { Name = "refFile", Value = value }; }
        }

        /// <summary>Мутации таблицы [классификатор видов подписи]</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateSignKindClOfRefFileEdsDataContainerInput>))]
        public QueryBuilderParameter<MutateSignKindClOfRefFileEdsDataContainerInput> SignKindCl
        {
            get { return (QueryBuilderParameter<MutateSignKindClOfRefFileEdsDataContainerInput>)_signKindCl.Value; }
            // The create, attach and update inputs of the signKindCl container have their own
            // refFileEds lists, so trees built here can cycle back to file EDS containers. Nothing
            // in these classes limits the depth.
            set { this._signKindCl = new InputPropertyInfo { Name = "signKindCl", Value = value }; }
        }

        /// <summary>
        /// As a trace, if only SignKindCl and then IsnRefFile were assigned, the iterator skips the
        /// other eleven slots and yields isnRefFile then signKindCl. The yield order follows the
        /// field declarations, not the order in which the setters ran.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._isnRefFileEds.Name != null)
            {
                yield return _isnRefFileEds;
            }
            
            if (this._isnRefFile.Name != null)
            {
                yield return _isnRefFile;
            }
            
            if (this._idCertificate.Name != null)
            {
                yield return _idCertificate;
            }
            
            if (this._certificateOwner.Name != null)
            {
                yield return _certificateOwner;
            }
            
            if (this._signingDate.Name != null)
            {
                yield return _signingDate;
            }
            
            if (this._isnUser.Name != null)
            {
                yield return _isnUser;
            }
            
            if (this._isnSignKind.Name != null)
            {
                yield return _isnSignKind;
            }
            
            if (this._duePerson.Name != null)
            {
                yield return _duePerson;
            }
            
            if (this._signText.Name != null)
            {
                yield return _signText;
            }
            
            if (this._edsData.Name != null)
            {
                yield return _edsData;
            }
            
            // The nested containers are checked last, so they come after every scalar field.
            if (this._person.Name != null)
            {
                yield return _person;
            }
            
            if (this._refFile.Name != null)
            {
                yield return _refFile;
            }
            
            if (this._signKindCl.Name != null)
            {
                yield return _signKindCl;
            }
            
        }
    }
}
