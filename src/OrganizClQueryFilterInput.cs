/*
 * Holds a filter for querying OrganizCl records through a GraphQL query builder and reports which
 * of its conditions were set. Each public property pairs a typed QueryBuilderParameter with the
 * GraphQL field name it is sent under, and stores both in a private InputPropertyInfo field: the
 * setter writes that field and the getter casts the stored value back. GetPropertyValues, reached
 * through the IGraphQlInputObject interface, walks those fields in declaration order and yields
 * only the assigned ones. And and Or take collections of this same type, so filters nest into
 * trees of any depth. The only order needed is that properties are set before the result of
 * GetPropertyValues is enumerated.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Collections;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Every property follows one pattern: a JsonConverter attribute naming
	/// QueryBuilderParameterConverter for the property's own parameter type, a getter that casts
	/// the stored Value, and a setter that replaces the whole backing field. Most column conditions
	/// use the Nullable*OperationSet types, single related records use *XToOneOperationSet types
	/// and related lists use *CollectionOperationSet types. Adding a filter means adding a field, a
	/// property and a matching check in GetPropertyValues; without the last step the new property
	/// can be set but is never reported.
	/// </summary>
	public class OrganizClQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// Backing fields keep the GraphQL name together with the value. A field whose Name is
		/// still null counts as never set, and GetPropertyValues skips it. These private fields are
		/// written only by the property setters, so once any assignment has happened the Name is
		/// the literal from the matching setter.
		/// </summary>
		private InputPropertyInfo _and;
		/// <summary>
		/// _or mirrors _and: both store a collection of nested filters of this class rather than a
		/// condition on a column.
		/// </summary>
		private InputPropertyInfo _or;
		/// <summary>
		/// From here to _updWho the fields back conditions on the record's own columns; the value
		/// type depends on the column: string, long, date and time, or a type of its own for
		/// termExecType.
		/// </summary>
		private InputPropertyInfo _due;
		private InputPropertyInfo _isnNode;
		private InputPropertyInfo _isnHighNode;
		private InputPropertyInfo _layer;
		private InputPropertyInfo _isNode;
		private InputPropertyInfo _weight;
		private InputPropertyInfo _classifName;
		private InputPropertyInfo _classifNameSearch;
		private InputPropertyInfo _protected;
		private InputPropertyInfo _deleted;
		private InputPropertyInfo _fullname;
		private InputPropertyInfo _zipcode;
		private InputPropertyInfo _city;
		private InputPropertyInfo _address;
		private InputPropertyInfo _mailForAll;
		private InputPropertyInfo _note;
		private InputPropertyInfo _newRecord;
		private InputPropertyInfo _okpo;
		private InputPropertyInfo _inn;
		private InputPropertyInfo _isnRegion;
		private InputPropertyInfo _okonh;
		private InputPropertyInfo _lawAdress;
		private InputPropertyInfo _isnOrganizType;
		private InputPropertyInfo _sertificat;
		private InputPropertyInfo _isnAddrCategory;
		private InputPropertyInfo _code;
		private InputPropertyInfo _ogrn;
		private InputPropertyInfo _termExec;
		private InputPropertyInfo _termExecType;
		private InputPropertyInfo _insDate;
		private InputPropertyInfo _insWho;
		private InputPropertyInfo _updDate;
		private InputPropertyInfo _updWho;
		/// <summary>
		/// From here to _userUpd, and again at _arOrganizValue and _sevAssociation, the fields back
		/// conditions on one related record, each using an XToOneOperationSet type.
		/// </summary>
		private InputPropertyInfo _linkDepartment;
		private InputPropertyInfo _specContact;
		private InputPropertyInfo _addrCategoryCl;
		private InputPropertyInfo _orgTypeCl;
		private InputPropertyInfo _regionCl;
		private InputPropertyInfo _parentNode;
		private InputPropertyInfo _userIns;
		private InputPropertyInfo _userUpd;
		/// <summary>
		/// From here on, apart from _arOrganizValue, _sevAssociation and _default, the fields back
		/// conditions on collections of related records, each typed with a CollectionOperationSet.
		/// </summary>
		private InputPropertyInfo _addresses;
		private InputPropertyInfo _bankRecvisits;
		private InputPropertyInfo _contacts;
		private InputPropertyInfo _arOrganizValue;
		private InputPropertyInfo _childNodes;
		private InputPropertyInfo _prjRefSends;
		private InputPropertyInfo _refCorresps;
		private InputPropertyInfo _refSends;
		private InputPropertyInfo _refSoisps;
		private InputPropertyInfo _sevParticipants;
		private InputPropertyInfo _sevReports;
		private InputPropertyInfo _userOrganizs;
		private InputPropertyInfo _ntfyUserEmails;
		private InputPropertyInfo _docOrganizExcludes;
		private InputPropertyInfo _cbPrintInfos;
		private InputPropertyInfo _sevAssociation;
		/// <summary>
		/// _default is declared last, so it is also checked last in GetPropertyValues.
		/// </summary>
		private InputPropertyInfo _default;
		/// <summary>
		/// Assigning And stores the parameter under the name "and" and replaces whatever was there,
		/// so after two assignments only the second remains. The value is a collection of
		/// OrganizClQueryFilterInput, and each of those may hold its own And or Or. For example,
		/// "fullname matches X and (city matches Y or zipcode matches Z)" is built as And = [f1,
		/// f2], where f1 sets Fullname and f2.Or = [f3, f4]. Name is set whatever value is
		/// assigned, so any assignment makes the entry count as set.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<OrganizClQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<OrganizClQueryFilterInput>> And { get { return (QueryBuilderParameter<ICollection<OrganizClQueryFilterInput>>)_and.Value; } set { _and = new InputPropertyInfo { Name = "and", Value = value }; } }
		/// <summary>
		/// Or holds alternatives in the same shape as And and is sent under "or". If both are set
		/// on one filter, both entries are yielded with And first, because GetPropertyValues checks
		/// _and before _or.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<OrganizClQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<OrganizClQueryFilterInput>> Or { get { return (QueryBuilderParameter<ICollection<OrganizClQueryFilterInput>>)_or.Value; } set { _or = new InputPropertyInfo { Name = "or", Value = value }; } }
		/// <summary>
		/// Due is the first column condition and, like the other string columns here, takes a
		/// NullableStringOperationSet. In every property of this class the GraphQL name is the C#
		/// property name with its first letter lowercased.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Due { get { return (QueryBuilderParameter<NullableStringOperationSet>)_due.Value; } set { _due = new InputPropertyInfo { Name = "due", Value = value }; } }
		/// <summary>
		/// IsnNode and the other long columns take a NullableLongOperationSet. In every property
		/// here the attribute's converter type argument matches the property's parameter type, so a
		/// change to one goes with a change to the other.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnNode { get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnNode.Value; } set { _isnNode = new InputPropertyInfo { Name = "isnNode", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnHighNode { get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnHighNode.Value; } set { _isnHighNode = new InputPropertyInfo { Name = "isnHighNode", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Layer { get { return (QueryBuilderParameter<NullableLongOperationSet>)_layer.Value; } set { _layer = new InputPropertyInfo { Name = "layer", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsNode { get { return (QueryBuilderParameter<NullableLongOperationSet>)_isNode.Value; } set { _isNode = new InputPropertyInfo { Name = "isNode", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Weight { get { return (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value; } set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; } }
		/// <summary>
		/// ClassifName and ClassifNameSearch are separate GraphQL fields with the same value type.
		/// Setting one leaves the other untouched, and each one that is set is yielded as its own
		/// entry.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> ClassifName { get { return (QueryBuilderParameter<NullableStringOperationSet>)_classifName.Value; } set { _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> ClassifNameSearch { get { return (QueryBuilderParameter<NullableStringOperationSet>)_classifNameSearch.Value; } set { _classifNameSearch = new InputPropertyInfo { Name = "classifNameSearch", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Protected { get { return (QueryBuilderParameter<NullableLongOperationSet>)_protected.Value; } set { _protected = new InputPropertyInfo { Name = "protected", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Deleted { get { return (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value; } set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Fullname { get { return (QueryBuilderParameter<NullableStringOperationSet>)_fullname.Value; } set { _fullname = new InputPropertyInfo { Name = "fullname", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Zipcode { get { return (QueryBuilderParameter<NullableStringOperationSet>)_zipcode.Value; } set { _zipcode = new InputPropertyInfo { Name = "zipcode", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> City { get { return (QueryBuilderParameter<NullableStringOperationSet>)_city.Value; } set { _city = new InputPropertyInfo { Name = "city", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Address { get { return (QueryBuilderParameter<NullableStringOperationSet>)_address.Value; } set { _address = new InputPropertyInfo { Name = "address", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> MailForAll { get { return (QueryBuilderParameter<NullableLongOperationSet>)_mailForAll.Value; } set { _mailForAll = new InputPropertyInfo { Name = "mailForAll", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Note { get { return (QueryBuilderParameter<NullableStringOperationSet>)_note.Value; } set { _note = new InputPropertyInfo { Name = "note", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> NewRecord { get { return (QueryBuilderParameter<NullableLongOperationSet>)_newRecord.Value; } set { _newRecord = new InputPropertyInfo { Name = "newRecord", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Okpo { get { return (QueryBuilderParameter<NullableStringOperationSet>)_okpo.Value; } set { _okpo = new InputPropertyInfo { Name = "okpo", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Inn { get { return (QueryBuilderParameter<NullableStringOperationSet>)_inn.Value; } set { _inn = new InputPropertyInfo { Name = "inn", Value = value }; } }
		/// <summary>
		/// IsnRegion filters on a long column, while RegionCl further down filters through
		/// RegionClXToOneOperationSet. Both can be set on one filter and are then sent as two
		/// separate entries.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnRegion { get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnRegion.Value; } set { _isnRegion = new InputPropertyInfo { Name = "isnRegion", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Okonh { get { return (QueryBuilderParameter<NullableStringOperationSet>)_okonh.Value; } set { _okonh = new InputPropertyInfo { Name = "okonh", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> LawAdress { get { return (QueryBuilderParameter<NullableStringOperationSet>)_lawAdress.Value; } set { _lawAdress = new InputPropertyInfo { Name = "lawAdress", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnOrganizType { get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnOrganizType.Value; } set { _isnOrganizType = new InputPropertyInfo { Name = "isnOrganizType", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Sertificat { get { return (QueryBuilderParameter<NullableStringOperationSet>)_sertificat.Value; } set { _sertificat = new InputPropertyInfo { Name = "sertificat", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnAddrCategory { get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnAddrCategory.Value; } set { _isnAddrCategory = new InputPropertyInfo { Name = "isnAddrCategory", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Code { get { return (QueryBuilderParameter<NullableStringOperationSet>)_code.Value; } set { _code = new InputPropertyInfo { Name = "code", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Ogrn { get { return (QueryBuilderParameter<NullableStringOperationSet>)_ogrn.Value; } set { _ogrn = new InputPropertyInfo { Name = "ogrn", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> TermExec { get { return (QueryBuilderParameter<NullableLongOperationSet>)_termExec.Value; } set { _termExec = new InputPropertyInfo { Name = "termExec", Value = value }; } }
		/// <summary>
		/// Among the column conditions, TermExecType is the only one that does not use a shared
		/// Nullable*OperationSet type; it takes TermExecTypeNullableOperationSetInput.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<TermExecTypeNullableOperationSetInput>))]
		public QueryBuilderParameter<TermExecTypeNullableOperationSetInput> TermExecType { get { return (QueryBuilderParameter<TermExecTypeNullableOperationSetInput>)_termExecType.Value; } set { _termExecType = new InputPropertyInfo { Name = "termExecType", Value = value }; } }
		/// <summary>
		/// InsDate and UpdDate take NullableDateTimeOperationSet, while InsWho and UpdWho beside
		/// them take long conditions. UserIns and UserUpd further down filter through
		/// UserClXToOneOperationSet instead.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate { get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value; } set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> InsWho { get { return (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value; } set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate { get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value; } set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> UpdWho { get { return (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value; } set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; } }
		/// <summary>
		/// LinkDepartment is the first of the to-one conditions. Its value is a
		/// DepartmentXToOneOperationSet, so the condition applies to a single related record rather
		/// than to a column value.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
		public QueryBuilderParameter<DepartmentXToOneOperationSet> LinkDepartment { get { return (QueryBuilderParameter<DepartmentXToOneOperationSet>)_linkDepartment.Value; } set { _linkDepartment = new InputPropertyInfo { Name = "linkDepartment", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<ContactXToOneOperationSet>))]
		public QueryBuilderParameter<ContactXToOneOperationSet> SpecContact { get { return (QueryBuilderParameter<ContactXToOneOperationSet>)_specContact.Value; } set { _specContact = new InputPropertyInfo { Name = "specContact", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<AddrCategoryClXToOneOperationSet>))]
		public QueryBuilderParameter<AddrCategoryClXToOneOperationSet> AddrCategoryCl { get { return (QueryBuilderParameter<AddrCategoryClXToOneOperationSet>)_addrCategoryCl.Value; } set { _addrCategoryCl = new InputPropertyInfo { Name = "addrCategoryCl", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<OrgTypeClXToOneOperationSet>))]
		public QueryBuilderParameter<OrgTypeClXToOneOperationSet> OrgTypeCl { get { return (QueryBuilderParameter<OrgTypeClXToOneOperationSet>)_orgTypeCl.Value; } set { _orgTypeCl = new InputPropertyInfo { Name = "orgTypeCl", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<RegionClXToOneOperationSet>))]
		public QueryBuilderParameter<RegionClXToOneOperationSet> RegionCl { get { return (QueryBuilderParameter<RegionClXToOneOperationSet>)_regionCl.Value; } set { _regionCl = new InputPropertyInfo { Name = "regionCl", Value = value }; } }
		/// <summary>
		/// ParentNode takes OrganizClXToOneOperationSet, a to-one condition on the same kind of
		/// record this filter targets, and ChildNodes takes the matching collection type. Along
		/// with And and Or, these let one filter reach other OrganizCl records.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClXToOneOperationSet>))]
		public QueryBuilderParameter<OrganizClXToOneOperationSet> ParentNode { get { return (QueryBuilderParameter<OrganizClXToOneOperationSet>)_parentNode.Value; } set { _parentNode = new InputPropertyInfo { Name = "parentNode", Value = value }; } }
		/// <summary>
		/// UserIns and UserUpd share both the value type and the converter. Only the name literal
		/// in each setter tells their entries apart.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserIns { get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value; } set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd { get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value; } set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; } }
		/// <summary>
		/// Addresses is the first of the collection conditions. A CollectionOperationSet value sets
		/// a condition over many related records rather than one, but the setter pattern is the
		/// same.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<AddressCollectionOperationSet>))]
		public QueryBuilderParameter<AddressCollectionOperationSet> Addresses { get { return (QueryBuilderParameter<AddressCollectionOperationSet>)_addresses.Value; } set { _addresses = new InputPropertyInfo { Name = "addresses", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<BankRecvisitCollectionOperationSet>))]
		public QueryBuilderParameter<BankRecvisitCollectionOperationSet> BankRecvisits { get { return (QueryBuilderParameter<BankRecvisitCollectionOperationSet>)_bankRecvisits.Value; } set { _bankRecvisits = new InputPropertyInfo { Name = "bankRecvisits", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<ContactCollectionOperationSet>))]
		public QueryBuilderParameter<ContactCollectionOperationSet> Contacts { get { return (QueryBuilderParameter<ContactCollectionOperationSet>)_contacts.Value; } set { _contacts = new InputPropertyInfo { Name = "contacts", Value = value }; } }
		/// <summary>
		/// ArOrganizValue sits among the collection conditions but takes an XToOneOperationSet, so
		/// it filters on a single related record. Its position affects only where it appears in
		/// GetPropertyValues.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ArOrganizValueXToOneOperationSet>))]
		public QueryBuilderParameter<ArOrganizValueXToOneOperationSet> ArOrganizValue { get { return (QueryBuilderParameter<ArOrganizValueXToOneOperationSet>)_arOrganizValue.Value; } set { _arOrganizValue = new InputPropertyInfo { Name = "arOrganizValue", Value = value }; } }
		/// <summary>
		/// ChildNodes uses OrganizClCollectionOperationSet, the collection counterpart of the type
		/// used by ParentNode.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClCollectionOperationSet>))]
		public QueryBuilderParameter<OrganizClCollectionOperationSet> ChildNodes { get { return (QueryBuilderParameter<OrganizClCollectionOperationSet>)_childNodes.Value; } set { _childNodes = new InputPropertyInfo { Name = "childNodes", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjRefSendCollectionOperationSet>))]
		public QueryBuilderParameter<PrjRefSendCollectionOperationSet> PrjRefSends { get { return (QueryBuilderParameter<PrjRefSendCollectionOperationSet>)_prjRefSends.Value; } set { _prjRefSends = new InputPropertyInfo { Name = "prjRefSends", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<RefCorrespCollectionOperationSet>))]
		public QueryBuilderParameter<RefCorrespCollectionOperationSet> RefCorresps { get { return (QueryBuilderParameter<RefCorrespCollectionOperationSet>)_refCorresps.Value; } set { _refCorresps = new InputPropertyInfo { Name = "refCorresps", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<RefSendCollectionOperationSet>))]
		public QueryBuilderParameter<RefSendCollectionOperationSet> RefSends { get { return (QueryBuilderParameter<RefSendCollectionOperationSet>)_refSends.Value; } set { _refSends = new InputPropertyInfo { Name = "refSends", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<RefSoispCollectionOperationSet>))]
		public QueryBuilderParameter<RefSoispCollectionOperationSet> RefSoisps { get { return (QueryBuilderParameter<RefSoispCollectionOperationSet>)_refSoisps.Value; } set { _refSoisps = new InputPropertyInfo { Name = "refSoisps", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<SevParticipantCollectionOperationSet>))]
		public QueryBuilderParameter<SevParticipantCollectionOperationSet> SevParticipants { get { return (QueryBuilderParameter<SevParticipantCollectionOperationSet>)_sevParticipants.Value; } set { _sevParticipants = new InputPropertyInfo { Name = "sevParticipants", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<SevReportCollectionOperationSet>))]
		public QueryBuilderParameter<SevReportCollectionOperationSet> SevReports { get { return (QueryBuilderParameter<SevReportCollectionOperationSet>)_sevReports.Value; } set { _sevReports = new InputPropertyInfo { Name = "sevReports", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserOrganizCollectionOperationSet>))]
		public QueryBuilderParameter<UserOrganizCollectionOperationSet> UserOrganizs { get { return (QueryBuilderParameter<UserOrganizCollectionOperationSet>)_userOrganizs.Value; } set { _userOrganizs = new InputPropertyInfo { Name = "userOrganizs", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NtfyUserEmailCollectionOperationSet>))]
		public QueryBuilderParameter<NtfyUserEmailCollectionOperationSet> NtfyUserEmails { get { return (QueryBuilderParameter<NtfyUserEmailCollectionOperationSet>)_ntfyUserEmails.Value; } set { _ntfyUserEmails = new InputPropertyInfo { Name = "ntfyUserEmails", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<DocOrganizExcludeCollectionOperationSet>))]
		public QueryBuilderParameter<DocOrganizExcludeCollectionOperationSet> DocOrganizExcludes { get { return (QueryBuilderParameter<DocOrganizExcludeCollectionOperationSet>)_docOrganizExcludes.Value; } set { _docOrganizExcludes = new InputPropertyInfo { Name = "docOrganizExcludes", Value = value }; } }
		[JsonConverter(typeof(QueryBuilderParameterConverter<CbPrintInfoCollectionOperationSet>))]
		public QueryBuilderParameter<CbPrintInfoCollectionOperationSet> CbPrintInfos { get { return (QueryBuilderParameter<CbPrintInfoCollectionOperationSet>)_cbPrintInfos.Value; } set { _cbPrintInfos = new InputPropertyInfo { Name = "cbPrintInfos", Value = value }; } }
		/// <summary>
		/// SevAssociation is a to-one condition like ArOrganizValue, placed after the collections.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationXToOneOperationSet>))]
		public QueryBuilderParameter<SevAssociationXToOneOperationSet> SevAssociation { get { return (QueryBuilderParameter<SevAssociationXToOneOperationSet>)_sevAssociation.Value; } set { _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value }; } }
		/// <summary>
		/// Default is sent under "default" with an FtGroupOperationSet value. Because the GraphQL
		/// name is a string literal, the C# keyword default plays no part in it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default { get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; } set { _default = new InputPropertyInfo { Name = "default", Value = value }; } }
		/// <summary>
		/// Yields the set entries one at a time, in declaration order, as a lazy iterator. Nothing
		/// is read until the sequence is enumerated, and each new enumeration reads the fields
		/// again, so properties assigned after the call but before enumeration are included. As an
		/// explicit interface implementation, it can be reached only through an IGraphQlInputObject
		/// reference. With only City and And set, the result is the "and" entry followed by the
		/// "city" entry, since the checks follow field order, not the order of assignment. A filter
		/// with nothing set yields an empty sequence.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A null Name is the only sign of an unset field. Value is not examined, so an
			// assigned entry is yielded whatever its Value holds.
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_due.Name != null)
				yield return _due;
			if (_isnNode.Name != null)
				yield return _isnNode;
			if (_isnHighNode.Name != null)
				yield return _isnHighNode;
			if (_layer.Name != null)
				yield return _layer;
			if (_isNode.Name != null)
				yield return _isNode;
			if (_weight.Name != null)
				yield return _weight;
			if (_classifName.Name != null)
				yield return _classifName;
			if (_classifNameSearch.Name != null)
				yield return _classifNameSearch;
			if (_protected.Name != null)
				yield return _protected;
			if (_deleted.Name != null)
				yield return _deleted;
			if (_fullname.Name != null)
				yield return _fullname;
			if (_zipcode.Name != null)
				yield return _zipcode;
			if (_city.Name != null)
				yield return _city;
			if (_address.Name != null)
				yield return _address;
			if (_mailForAll.Name != null)
				yield return _mailForAll;
			if (_note.Name != null)
				yield return _note;
			if (_newRecord.Name != null)
				yield return _newRecord;
			if (_okpo.Name != null)
				yield return _okpo;
			if (_inn.Name != null)
				yield return _inn;
			if (_isnRegion.Name != null)
				yield return _isnRegion;
			if (_okonh.Name != null)
				yield return _okonh;
			if (_lawAdress.Name != null)
				yield return _lawAdress;
			if (_isnOrganizType.Name != null)
				yield return _isnOrganizType;
			if (_sertificat.Name != null)
				yield return _sertificat;
			if (_isnAddrCategory.Name != null)
				yield return _isnAddrCategory;
			if (_code.Name != null)
				yield return _code;
			if (_ogrn.Name != null)
				yield return _ogrn;
			if (_termExec.Name != null)
				yield return _termExec;
			// termExecType is checked right after termExec, as in the declarations, so the two
			// appear side by side when both are set.
			if (_termExecType.Name != null)
				yield return _termExecType;
			if (_insDate.Name != null)
				yield return _insDate;
			if (_insWho.Name != null)
				yield return _insWho;
			if (_updDate.Name != null)
				yield return _updDate;
			if (_updWho.Name != null)
				yield return _updWho;
			// From linkDepartment on, the yielded entries carry to-one and collection conditions
			// instead of column conditions, but the check is the same null-Name test.
			if (_linkDepartment.Name != null)
				yield return _linkDepartment;
			if (_specContact.Name != null)
				yield return _specContact;
			if (_addrCategoryCl.Name != null)
				yield return _addrCategoryCl;
			if (_orgTypeCl.Name != null)
				yield return _orgTypeCl;
			if (_regionCl.Name != null)
				yield return _regionCl;
			if (_parentNode.Name != null)
				yield return _parentNode;
			if (_userIns.Name != null)
				yield return _userIns;
			if (_userUpd.Name != null)
				yield return _userUpd;
			if (_addresses.Name != null)
				yield return _addresses;
			if (_bankRecvisits.Name != null)
				yield return _bankRecvisits;
			if (_contacts.Name != null)
				yield return _contacts;
			if (_arOrganizValue.Name != null)
				yield return _arOrganizValue;
			// childNodes follows arOrganizValue here in the same order as the declarations.
			if (_childNodes.Name != null)
				yield return _childNodes;
			if (_prjRefSends.Name != null)
				yield return _prjRefSends;
			if (_refCorresps.Name != null)
				yield return _refCorresps;
			if (_refSends.Name != null)
				yield return _refSends;
			if (_refSoisps.Name != null)
				yield return _refSoisps;
			if (_sevParticipants.Name != null)
				yield return _sevParticipants;
			if (_sevReports.Name != null)
				yield return _sevReports;
			if (_userOrganizs.Name != null)
				yield return _userOrganizs;
			if (_ntfyUserEmails.Name != null)
				yield return _ntfyUserEmails;
			if (_docOrganizExcludes.Name != null)
				yield return _docOrganizExcludes;
			if (_cbPrintInfos.Name != null)
				yield return _cbPrintInfos;
			if (_sevAssociation.Name != null)
				yield return _sevAssociation;
			// default is checked last, after which the iterator ends. A field added after _default
			// needs its own check here to be yielded.
			if (_default.Name != null)
				yield return _default;
		}
	}
}
