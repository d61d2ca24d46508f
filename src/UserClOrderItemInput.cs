/*
 * Builds the sort specification named UserClOrderItemInput as a GraphQL input object.
 * DeliveryClOrderItemInput embeds it in its UserIns and UserUpd fields. It has twenty-seven
 * fields: twenty-five take a nullable SortDirection, and AssociatedPerson and AssociatedDepartment
 * take nested DepartmentOrderItemInput objects. As in the delivery type, each setter stores its
 * value with its literal GraphQL name in a private InputPropertyInfo. GetPropertyValues yields
 * only the wrappers a setter has filled, in declaration order. Nesting these objects builds a
 * tree: a delivery object whose UserIns holds a user object whose AssociatedPerson holds a
 * department object gives three levels.
 */
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A fresh instance has no field set and yields an empty sequence. Putting such an instance
    /// into DeliveryClOrderItemInput.UserIns still makes the outer object yield userIns, because
    /// the outer check only looks at whether its setter ran, not at what the child contains.
    /// </summary>
    public class UserClOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Same pattern as every field below: only the property setter writes Name. So a null Name
        /// reliably marks a field that was never assigned on this instance.
        /// </summary>
        InputPropertyInfo _isnLclassif;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> IsnLclassif { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_isnLclassif)).Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        /// <summary>
        /// Each assignment replaces the whole wrapper rather than changing it. Setting Securlevel
        /// twice keeps just the second value, and the field is still yielded exactly once.
        /// </summary>
        InputPropertyInfo _securlevel;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> Securlevel { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_securlevel)).Value; set => _securlevel = new InputPropertyInfo { Name = "securlevel", Value = value }; }
        InputPropertyInfo _dueDep;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> DueDep { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_dueDep)).Value; set => _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value }; }
        InputPropertyInfo _weight;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> Weight { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_weight)).Value; set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        InputPropertyInfo _surnamePatron;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> SurnamePatron { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_surnamePatron)).Value; set => _surnamePatron = new InputPropertyInfo { Name = "surnamePatron", Value = value }; }
        InputPropertyInfo _protected;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> Protected { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_protected)).Value; set => _protected = new InputPropertyInfo { Name = "protected", Value = value }; }
        InputPropertyInfo _deleted;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> Deleted { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_deleted)).Value; set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
        InputPropertyInfo _classifName;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> ClassifName { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_classifName)).Value; set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
        InputPropertyInfo _note;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> Note { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_note)).Value; set => _note = new InputPropertyInfo { Name = "note", Value = value }; }
        /// <summary>
        /// The value is a sort direction like its neighbours, not an identifier. The name string
        /// "oracleId" is the only link to the schema field.
        /// </summary>
        InputPropertyInfo _oracleId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> OracleId { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_oracleId)).Value; set => _oracleId = new InputPropertyInfo { Name = "oracleId", Value = value }; }
        InputPropertyInfo _admin;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> Admin { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_admin)).Value; set => _admin = new InputPropertyInfo { Name = "admin", Value = value }; }
        InputPropertyInfo _usertype;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> Usertype { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_usertype)).Value; set => _usertype = new InputPropertyInfo { Name = "usertype", Value = value }; }
        InputPropertyInfo _avSystems;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> AvSystems { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_avSystems)).Value; set => _avSystems = new InputPropertyInfo { Name = "avSystems", Value = value }; }
        InputPropertyInfo _admSystems;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> AdmSystems { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_admSystems)).Value; set => _admSystems = new InputPropertyInfo { Name = "admSystems", Value = value }; }
        InputPropertyInfo _deloRights;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> DeloRights { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_deloRights)).Value; set => _deloRights = new InputPropertyInfo { Name = "deloRights", Value = value }; }
        InputPropertyInfo _streamScanRights;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> StreamScanRights { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_streamScanRights)).Value; set => _streamScanRights = new InputPropertyInfo { Name = "streamScanRights", Value = value }; }
        /// <summary>
        /// The emitted name is the literal "archiveRigths", kept exactly as written. Renaming the
        /// C# property leaves what is sent unchanged, while editing the string changes the field
        /// the server receives.
        /// </summary>
        InputPropertyInfo _archiveRigths;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> ArchiveRigths { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_archiveRigths)).Value; set => _archiveRigths = new InputPropertyInfo { Name = "archiveRigths", Value = value }; }
        InputPropertyInfo _techRights;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> TechRights { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_techRights)).Value; set => _techRights = new InputPropertyInfo { Name = "techRights", Value = value }; }
        InputPropertyInfo _loginAttempts;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> LoginAttempts { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_loginAttempts)).Value; set => _loginAttempts = new InputPropertyInfo { Name = "loginAttempts", Value = value }; }
        InputPropertyInfo _isPassword;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> IsPassword { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_isPassword)).Value; set => _isPassword = new InputPropertyInfo { Name = "isPassword", Value = value }; }
        InputPropertyInfo _isSecurAdm;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> IsSecurAdm { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_isSecurAdm)).Value; set => _isSecurAdm = new InputPropertyInfo { Name = "isSecurAdm", Value = value }; }
        InputPropertyInfo _passwordDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> PasswordDate { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_passwordDate)).Value; set => _passwordDate = new InputPropertyInfo { Name = "passwordDate", Value = value }; }
        InputPropertyInfo _techDueDep;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> TechDueDep { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_techDueDep)).Value; set => _techDueDep = new InputPropertyInfo { Name = "techDueDep", Value = value }; }
        InputPropertyInfo _note2;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> Note2 { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_note2)).Value; set => _note2 = new InputPropertyInfo { Name = "note2", Value = value }; }
        /// <summary>
        /// AssociatedPerson and AssociatedDepartment share the nested type
        /// DepartmentOrderItemInput, so one sort shape serves both. Each has its own converter
        /// attribute, just like the scalar fields.
        /// </summary>
        InputPropertyInfo _associatedPerson;
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.DepartmentOrderItemInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DepartmentOrderItemInput> AssociatedPerson { get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DepartmentOrderItemInput>)((InputPropertyInfo)(_associatedPerson)).Value; set => _associatedPerson = new InputPropertyInfo { Name = "associatedPerson", Value = value }; }
        InputPropertyInfo _associatedDepartment;
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.DepartmentOrderItemInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DepartmentOrderItemInput> AssociatedDepartment { get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DepartmentOrderItemInput>)((InputPropertyInfo)(_associatedDepartment)).Value; set => _associatedDepartment = new InputPropertyInfo { Name = "associatedDepartment", Value = value }; }
        /// <summary>
        /// Both the JSON name and the GraphQL name are "_ftScore" with the underscore kept. The
        /// same string appears in DeliveryClOrderItemInput, so the two types stay consistent.
        /// </summary>
        InputPropertyInfo _ftScore;
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<Nullable<SortDirection>>))]
        public QueryBuilderParameter<Nullable<SortDirection>> FtScore { get => (QueryBuilderParameter<Nullable<SortDirection>>)((InputPropertyInfo)(_ftScore)).Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        /// <summary>
        /// Iterator over the fields that have been assigned, read lazily when enumerated. Example:
        /// assign Admin, then Weight, then Admin again. Enumeration gives weight then admin, in
        /// declaration order rather than assignment order, and admin carries the second value.
        /// Enumerating the same instance twice reads the fields afresh each time.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The twenty-seven checks are independent of one another. Any subset of fields can
            // come out, from none to all twenty-seven, and each at most once.
            if(_isnLclassif.Name != null)
                yield return _isnLclassif;
            if(_securlevel.Name != null)
                yield return _securlevel;
            if(_dueDep.Name != null)
                yield return _dueDep;
            if(_weight.Name != null)
                yield return _weight;
            if(_surnamePatron.Name != null)
                yield return _surnamePatron;
            if(_protected.Name != null)
                yield return _protected;
            if(_deleted.Name != null)
                yield return _deleted;
            if(_classifName.Name != null)
                yield return _classifName;
            if(_note.Name != null)
                yield return _note;
            if(_oracleId.Name != null)
                yield return _oracleId;
            if(_admin.Name != null)
                yield return _admin;
            if(_usertype.Name != null)
                yield return _usertype;
            if(_avSystems.Name != null)
                yield return _avSystems;
            if(_admSystems.Name != null)
                yield return _admSystems;
            if(_deloRights.Name != null)
                yield return _deloRights;
            if(_streamScanRights.Name != null)
                yield return _streamScanRights;
            if(_archiveRigths.Name != null)
                yield return _archiveRigths;
            if(_techRights.Name != null)
                yield return _techRights;
            if(_loginAttempts.Name != null)
                yield return _loginAttempts;
            if(_isPassword.Name != null)
                yield return _isPassword;
            if(_isSecurAdm.Name != null)
                yield return _isSecurAdm;
            if(_passwordDate.Name != null)
                yield return _passwordDate;
            if(_techDueDep.Name != null)
                yield return _techDueDep;
            // A separate field from note, with its own name string and backing store. Setting one
            // never sets the other.
            if(_note2.Name != null)
                yield return _note2;
            // A nested object is yielded like a scalar, as one wrapper whose Value is the
            // parameter holding the child object. This method does not step into the child's
            // fields.
            if(_associatedPerson.Name != null)
                yield return _associatedPerson;
            if(_associatedDepartment.Name != null)
                yield return _associatedDepartment;
            // Last check, matching the last declared field. Any field added to the class needs its
            // own check here, placed where it should sit in the output.
            if(_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
