using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <seealso cref="QUAVEREL.GraphQlApiManager.Schema.IGraphQlInputObject" />
    public class ContactQueryFilterInput 
        
        : IGraphQlInputObject
        
    {
        /// <summary>
        /// Each field pairs a schema field name with the caller's filter. Name stays null until the
        /// property is assigned, and only assigned properties are sent.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnContact;
        private InputPropertyInfo _idCertificate;
        private InputPropertyInfo _isnOrganiz;
        private InputPropertyInfo _ordernum;
        private InputPropertyInfo _deleted;
        private InputPropertyInfo _surname;
        private InputPropertyInfo _surnameDp;
        private InputPropertyInfo _duty;
        private InputPropertyInfo _department;
        private InputPropertyInfo _phoneLocal;
        private InputPropertyInfo _phone;
        private InputPropertyInfo _fax;
        private InputPropertyInfo _eMail;
        private InputPropertyInfo _edsFlag;
        private InputPropertyInfo _encryptFlag;
        private InputPropertyInfo _mailFormat;
        private InputPropertyInfo _note;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _sevIndex;
        private InputPropertyInfo _medoId;
        private InputPropertyInfo _medoGlobalId;
        private InputPropertyInfo _techDepartment;
        private InputPropertyInfo _specOrganiz;
        private InputPropertyInfo _organizCl;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        private InputPropertyInfo _prjRefSends;
        private InputPropertyInfo _refCorresps;
        private InputPropertyInfo _refSends;
        private InputPropertyInfo _refSoisps;
        private InputPropertyInfo _listItems;
        private InputPropertyInfo _cbPrintInfos;
        private InputPropertyInfo _sevAssociation;
        private InputPropertyInfo _mtgParticipants;
        private InputPropertyInfo _default;
        /// <summary>
        /// Gets or sets the and.
        /// </summary>
        /// <value>
        /// The and.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ContactQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ContactQueryFilterInput>> And
        {
            // If And was never set, the stored Value is null and the cast returns null.
            get { return (QueryBuilderParameter<ICollection<ContactQueryFilterInput>>)_and.Value; }
            // And and Or take nested ContactQueryFilterInput objects, so conditions can be
            // combined to any depth. An empty collection still counts as set and is sent.
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the or.
        /// </summary>
        /// <value>
        /// The or.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ContactQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ContactQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<ContactQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the isn contact.
        /// </summary>
        /// <value>
        /// The isn contact.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnContact
        {
            // Every getter casts back to the exact type its setter stored. If the property type
            // changes, the setter, the getter cast and the JsonConverter must change together.
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnContact.Value; }
            // The Name literal is the field name the server receives. Renaming the C# property
            // does not change it, but editing the literal does.
            set { _isnContact = new InputPropertyInfo { Name = "isnContact", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the identifier certificate.
        /// </summary>
        /// <value>
        /// The identifier certificate.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> IdCertificate
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_idCertificate.Value; }
            // Assigning null still sets Name, so the field goes to the server as an explicit null
            // instead of being omitted.
            set { _idCertificate = new InputPropertyInfo { Name = "idCertificate", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the isn organiz.
        /// </summary>
        /// <value>
        /// The isn organiz.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnOrganiz
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnOrganiz.Value; }
            set { _isnOrganiz = new InputPropertyInfo { Name = "isnOrganiz", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the ordernum.
        /// </summary>
        /// <value>
        /// The ordernum.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Ordernum
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_ordernum.Value; }
            set { _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the deleted.
        /// </summary>
        /// <value>
        /// The deleted.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Deleted
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value; }
            // Deleted is filtered as a long operation set, not a bool, so callers compare numeric
            // values.
            set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the surname.
        /// </summary>
        /// <value>
        /// The surname.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Surname
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_surname.Value; }
            set { _surname = new InputPropertyInfo { Name = "surname", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the surname dp.
        /// </summary>
        /// <value>
        /// The surname dp.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> SurnameDp
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_surnameDp.Value; }
            set { _surnameDp = new InputPropertyInfo { Name = "surnameDp", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the duty.
        /// </summary>
        /// <value>
        /// The duty.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Duty
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_duty.Value; }
            set { _duty = new InputPropertyInfo { Name = "duty", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the department.
        /// </summary>
        /// <value>
        /// The department.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Department
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_department.Value; }
            set { _department = new InputPropertyInfo { Name = "department", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the phone local.
        /// </summary>
        /// <value>
        /// The phone local.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> PhoneLocal
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_phoneLocal.Value; }
            set { _phoneLocal = new InputPropertyInfo { Name = "phoneLocal", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the phone.
        /// </summary>
        /// <value>
        /// The phone.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Phone
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_phone.Value; }
            set { _phone = new InputPropertyInfo { Name = "phone", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the fax.
        /// </summary>
        /// <value>
        /// The fax.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Fax
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_fax.Value; }
            set { _fax = new InputPropertyInfo { Name = "fax", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the e mail.
        /// </summary>
        /// <value>
        /// The e mail.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> EMail
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_eMail.Value; }
            set { _eMail = new InputPropertyInfo { Name = "eMail", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the eds flag.
        /// </summary>
        /// <value>
        /// The eds flag.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> EdsFlag
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_edsFlag.Value; }
            // EdsFlag and EncryptFlag are also long operation sets, not bool filters.
            set { _edsFlag = new InputPropertyInfo { Name = "edsFlag", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the encrypt flag.
        /// </summary>
        /// <value>
        /// The encrypt flag.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> EncryptFlag
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_encryptFlag.Value; }
            set { _encryptFlag = new InputPropertyInfo { Name = "encryptFlag", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the type of the mail format.
        /// </summary>
        /// <value>
        /// The type of the mail format.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PassportTypeNullableOperationSetInput>))]
        public QueryBuilderParameter<PassportTypeNullableOperationSetInput> MailFormat
        {
            get { return (QueryBuilderParameter<PassportTypeNullableOperationSetInput>)_mailFormat.Value; }
            // MailFormat filters by the PassportType enum through
            // PassportTypeNullableOperationSetInput. Its schema field name is mailFormat.
            set { _mailFormat = new InputPropertyInfo { Name = "mailFormat", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the note.
        /// </summary>
        /// <value>
        /// The note.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_note.Value; }
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the ins date.
        /// </summary>
        /// <value>
        /// The ins date.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value; }
            // InsDate and UpdDate use date-time operation sets, while InsWho and UpdWho use long
            // operation sets.
            set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the ins who.
        /// </summary>
        /// <value>
        /// The ins who.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> InsWho
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value; }
            set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the description of the upd.
        /// </summary>
        /// <value>
        /// The description of the upd.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value; }
            set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the description of the upd who.
        /// </summary>
        /// <value>
        /// The description of the upd who.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UpdWho
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value; }
            set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the index of the sev.
        /// </summary>
        /// <value>
        /// The index of the sev.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> SevIndex
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_sevIndex.Value; }
            set { _sevIndex = new InputPropertyInfo { Name = "sevIndex", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the medo identifier.
        /// </summary>
        /// <value>
        /// The medo identifier.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> MedoId
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_medoId.Value; }
            set { _medoId = new InputPropertyInfo { Name = "medoId", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the medo global identifier.
        /// </summary>
        /// <value>
        /// The medo global identifier.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> MedoGlobalId
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_medoGlobalId.Value; }
            set { _medoGlobalId = new InputPropertyInfo { Name = "medoGlobalId", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the tech department.
        /// </summary>
        /// <value>
        /// The tech department.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<DepartmentXToOneOperationSet> TechDepartment
        {
            get { return (QueryBuilderParameter<DepartmentXToOneOperationSet>)_techDepartment.Value; }
            // TechDepartment, SpecOrganiz, OrganizCl, UserIns, UserUpd and SevAssociation filter a
            // single linked record through their XToOne operation sets.
            set { _techDepartment = new InputPropertyInfo { Name = "techDepartment", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the spec organiz.
        /// </summary>
        /// <value>
        /// The spec organiz.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClXToOneOperationSet>))]
        public QueryBuilderParameter<OrganizClXToOneOperationSet> SpecOrganiz
        {
            get { return (QueryBuilderParameter<OrganizClXToOneOperationSet>)_specOrganiz.Value; }
            // SpecOrganiz and OrganizCl both filter OrganizCl records, under two different schema
            // field names.
            set { _specOrganiz = new InputPropertyInfo { Name = "specOrganiz", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the organiz cl.
        /// </summary>
        /// <value>
        /// The organiz cl.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClXToOneOperationSet>))]
        public QueryBuilderParameter<OrganizClXToOneOperationSet> OrganizCl
        {
            get { return (QueryBuilderParameter<OrganizClXToOneOperationSet>)_organizCl.Value; }
            set { _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the user ins.
        /// </summary>
        /// <value>
        /// The user ins.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value; }
            set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the user UPD.
        /// </summary>
        /// <value>
        /// The user UPD.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value; }
            set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the PRJ reference sends.
        /// </summary>
        /// <value>
        /// The PRJ reference sends.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRefSendCollectionOperationSet>))]
        public QueryBuilderParameter<PrjRefSendCollectionOperationSet> PrjRefSends
        {
            get { return (QueryBuilderParameter<PrjRefSendCollectionOperationSet>)_prjRefSends.Value; }
            // The collection operation sets filter the linked record lists of a contact.
            set { _prjRefSends = new InputPropertyInfo { Name = "prjRefSends", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the reference corresps.
        /// </summary>
        /// <value>
        /// The reference corresps.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefCorrespCollectionOperationSet>))]
        public QueryBuilderParameter<RefCorrespCollectionOperationSet> RefCorresps
        {
            get { return (QueryBuilderParameter<RefCorrespCollectionOperationSet>)_refCorresps.Value; }
            set { _refCorresps = new InputPropertyInfo { Name = "refCorresps", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the reference sends.
        /// </summary>
        /// <value>
        /// The reference sends.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefSendCollectionOperationSet>))]
        public QueryBuilderParameter<RefSendCollectionOperationSet> RefSends
        {
            get { return (QueryBuilderParameter<RefSendCollectionOperationSet>)_refSends.Value; }
            set { _refSends = new InputPropertyInfo { Name = "refSends", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the reference sOISPS.
        /// </summary>
        /// <value>
        /// The reference sOISPS.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefSoispCollectionOperationSet>))]
        public QueryBuilderParameter<RefSoispCollectionOperationSet> RefSoisps
        {
            get { return (QueryBuilderParameter<RefSoispCollectionOperationSet>)_refSoisps.Value; }
            set { _refSoisps = new InputPropertyInfo { Name = "refSoisps", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the list items.
        /// </summary>
        /// <value>
        /// The list items.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ListItemsCollectionOperationSet>))]
        public QueryBuilderParameter<ListItemsCollectionOperationSet> ListItems
        {
            get { return (QueryBuilderParameter<ListItemsCollectionOperationSet>)_listItems.Value; }
            set { _listItems = new InputPropertyInfo { Name = "listItems", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the cb print infos.
        /// </summary>
        /// <value>
        /// The cb print infos.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CbPrintInfoCollectionOperationSet>))]
        public QueryBuilderParameter<CbPrintInfoCollectionOperationSet> CbPrintInfos
        {
            get { return (QueryBuilderParameter<CbPrintInfoCollectionOperationSet>)_cbPrintInfos.Value; }
            set { _cbPrintInfos = new InputPropertyInfo { Name = "cbPrintInfos", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the sev association.
        /// </summary>
        /// <value>
        /// The sev association.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationXToOneOperationSet>))]
        public QueryBuilderParameter<SevAssociationXToOneOperationSet> SevAssociation
        {
            get { return (QueryBuilderParameter<SevAssociationXToOneOperationSet>)_sevAssociation.Value; }
            set { _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the MTG participants.
        /// </summary>
        /// <value>
        /// The MTG participants.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgParticipantCollectionOperationSet>))]
        public QueryBuilderParameter<MtgParticipantCollectionOperationSet> MtgParticipants
        {
            get { return (QueryBuilderParameter<MtgParticipantCollectionOperationSet>)_mtgParticipants.Value; }
            set { _mtgParticipants = new InputPropertyInfo { Name = "mtgParticipants", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the default.
        /// </summary>
        /// <value>
        /// The default.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            // The schema field here is named default, which is a C# keyword, so the C# property
            // uses a capitalised name.
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }
        /// <summary>
        /// Yields only assigned properties, in declaration order. A new property needs a field, a
        /// property and a line here, or it is never sent.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null) yield return _and;
            if (_or.Name != null) yield return _or;
            if (_isnContact.Name != null) yield return _isnContact;
            if (_idCertificate.Name != null) yield return _idCertificate;
            if (_isnOrganiz.Name != null) yield return _isnOrganiz;
            if (_ordernum.Name != null) yield return _ordernum;
            if (_deleted.Name != null) yield return _deleted;
            if (_surname.Name != null) yield return _surname;
            if (_surnameDp.Name != null) yield return _surnameDp;
            if (_duty.Name != null) yield return _duty;
            if (_department.Name != null) yield return _department;
            if (_phoneLocal.Name != null) yield return _phoneLocal;
            if (_phone.Name != null) yield return _phone;
            if (_fax.Name != null) yield return _fax;
            if (_eMail.Name != null) yield return _eMail;
            if (_edsFlag.Name != null) yield return _edsFlag;
            if (_encryptFlag.Name != null) yield return _encryptFlag;
            if (_mailFormat.Name != null) yield return _mailFormat;
            if (_note.Name != null) yield return _note;
            if (_insDate.Name != null) yield return _insDate;
            if (_insWho.Name != null) yield return _insWho;
            if (_updDate.Name != null) yield return _updDate;
            if (_updWho.Name != null) yield return _updWho;
            if (_sevIndex.Name != null) yield return _sevIndex;
            if (_medoId.Name != null) yield return _medoId;
            if (_medoGlobalId.Name != null) yield return _medoGlobalId;
            if (_techDepartment.Name != null) yield return _techDepartment;
            if (_specOrganiz.Name != null) yield return _specOrganiz;
            if (_organizCl.Name != null) yield return _organizCl;
            if (_userIns.Name != null) yield return _userIns;
            if (_userUpd.Name != null) yield return _userUpd;
            if (_prjRefSends.Name != null) yield return _prjRefSends;
            if (_refCorresps.Name != null) yield return _refCorresps;
            if (_refSends.Name != null) yield return _refSends;
            if (_refSoisps.Name != null) yield return _refSoisps;
            if (_listItems.Name != null) yield return _listItems;
            if (_cbPrintInfos.Name != null) yield return _cbPrintInfos;
            if (_sevAssociation.Name != null) yield return _sevAssociation;
            if (_mtgParticipants.Name != null) yield return _mtgParticipants;
            if (_default.Name != null) yield return _default;
        }
    }
}
