/*
 * Gathers the fields of an organization update input as optional named values that can be read
 * back later as a sequence. Each public property setter wraps the given parameter, together with a
 * fixed camelCase field name, into an InputPropertyInfo kept in a private backing field. The
 * getter unwraps that value and casts it back. GetPropertyValues is reachable only through
 * IGraphQlInputObject; it walks the backing fields in a fixed order and yields those whose Name is
 * non-null, and in this class only a setter assigns Name. Newtonsoft.Json attributes send each
 * property through a QueryBuilderParameterConverter of the matching type whenever that library
 * serializes the object.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// GetPropertyValues is implemented explicitly at the end of this class, so a variable typed as
	/// UpdateOrganizClDataInput cannot call it directly; the instance must be cast to, or passed
	/// as, IGraphQlInputObject first.
	/// </summary>
	public class UpdateOrganizClDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each backing field pairs a reported name with a value and is replaced wholesale by its
		/// setter, never changed in place. Output order follows the if statements in
		/// GetPropertyValues, which mirror this declaration order. A new field needs both a
		/// declaration here and its own check there, or it is never reported.
		/// </summary>
		private InputPropertyInfo _due; 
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
		/// <summary>
		/// The insDate, insWho, updDate and updWho fields are ordinary settable entries like the
		/// rest; nothing in this class fills them in, so they are reported only when a caller
		/// assigns them.
		/// </summary>
		private InputPropertyInfo _insDate; 
		private InputPropertyInfo _insWho; 
		private InputPropertyInfo _updDate; 
		private InputPropertyInfo _updWho; 
		/// <summary>
		/// From this field on, the fields hold nested Mutate…ContainerInput parameters, single or
		/// as collections, instead of scalar values. This class stores and yields them exactly like
		/// scalars, without looking at their contents.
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
		/// Collection fields like this one store the whole ICollection as one value, and there is
		/// no per-item add. Assigning replaces any collection stored earlier, and an assigned empty
		/// collection still has a Name, so it is still yielded.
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
		/// <summary>
		/// The attribute makes Newtonsoft.Json use QueryBuilderParameterConverter&lt;string&gt; for
		/// this property. In every attribute in this class the converter's type argument matches
		/// the property's own parameter type, here string.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Due
		{
			// Returns whatever the setter last stored, cast to QueryBuilderParameter<string>. The
			// setter is the only writer of _due in this class and stores a value of that type, so
			// the cast holds for any value assigned here, null included.
			get => (QueryBuilderParameter<string>)_due.Value;
			// Builds a fresh record with the literal name "due" even when value is null. Assigning
			// null therefore still marks the field as set, and GetPropertyValues then yields it
			// with a null Value, which is how an explicit null differs from a field never touched.
			// Calling the setter twice keeps only the second value.
			set => _due = new InputPropertyInfo { Name = "due", Value = value };
		}


		/// <summary>
		/// For properties typed QueryBuilderParameter&lt;object&gt;, like this one, the object type
		/// argument puts no compile-time limit on what the parameter carries for isnHighNode. The
		/// converter in the attribute is built with object too.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnHighNode
		{
			get => (QueryBuilderParameter<object>)_isnHighNode.Value;
			// The string given as Name is the key reported for this entry. It is written in
			// camelCase while the C# property uses PascalCase, so renaming the property leaves the
			// reported key unchanged, but editing this literal changes it.
			set => _isnHighNode = new InputPropertyInfo { Name = "isnHighNode", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Layer
		{
			get => (QueryBuilderParameter<object>)_layer.Value;
			set => _layer = new InputPropertyInfo { Name = "layer", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsNode
		{
			get => (QueryBuilderParameter<object>)_isNode.Value;
			set => _isNode = new InputPropertyInfo { Name = "isNode", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Weight
		{
			get => (QueryBuilderParameter<object>)_weight.Value;
			set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClassifName
		{
			get => (QueryBuilderParameter<string>)_classifName.Value;
			set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClassifNameSearch
		{
			get => (QueryBuilderParameter<string>)_classifNameSearch.Value;
			set => _classifNameSearch = new InputPropertyInfo { Name = "classifNameSearch", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Protected
		{
			get => (QueryBuilderParameter<object>)_protected.Value;
			set => _protected = new InputPropertyInfo { Name = "protected", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Deleted
		{
			get => (QueryBuilderParameter<object>)_deleted.Value;
			set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Fullname
		{
			get => (QueryBuilderParameter<string>)_fullname.Value;
			set => _fullname = new InputPropertyInfo { Name = "fullname", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Zipcode
		{
			get => (QueryBuilderParameter<string>)_zipcode.Value;
			set => _zipcode = new InputPropertyInfo { Name = "zipcode", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> City
		{
			get => (QueryBuilderParameter<string>)_city.Value;
			set => _city = new InputPropertyInfo { Name = "city", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Address
		{
			get => (QueryBuilderParameter<string>)_address.Value;
			set => _address = new InputPropertyInfo { Name = "address", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> MailForAll
		{
			get => (QueryBuilderParameter<object>)_mailForAll.Value;
			set => _mailForAll = new InputPropertyInfo { Name = "mailForAll", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Note
		{
			get => (QueryBuilderParameter<string>)_note.Value;
			set => _note = new InputPropertyInfo { Name = "note", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> NewRecord
		{
			get => (QueryBuilderParameter<object>)_newRecord.Value;
			set => _newRecord = new InputPropertyInfo { Name = "newRecord", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Okpo
		{
			get => (QueryBuilderParameter<string>)_okpo.Value;
			set => _okpo = new InputPropertyInfo { Name = "okpo", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Inn
		{
			get => (QueryBuilderParameter<string>)_inn.Value;
			set => _inn = new InputPropertyInfo { Name = "inn", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnRegion
		{
			get => (QueryBuilderParameter<object>)_isnRegion.Value;
			set => _isnRegion = new InputPropertyInfo { Name = "isnRegion", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Okonh
		{
			get => (QueryBuilderParameter<string>)_okonh.Value;
			set => _okonh = new InputPropertyInfo { Name = "okonh", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> LawAdress
		{
			get => (QueryBuilderParameter<string>)_lawAdress.Value;
			set => _lawAdress = new InputPropertyInfo { Name = "lawAdress", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnOrganizType
		{
			get => (QueryBuilderParameter<object>)_isnOrganizType.Value;
			set => _isnOrganizType = new InputPropertyInfo { Name = "isnOrganizType", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Sertificat
		{
			get => (QueryBuilderParameter<string>)_sertificat.Value;
			set => _sertificat = new InputPropertyInfo { Name = "sertificat", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnAddrCategory
		{
			get => (QueryBuilderParameter<object>)_isnAddrCategory.Value;
			set => _isnAddrCategory = new InputPropertyInfo { Name = "isnAddrCategory", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Code
		{
			get => (QueryBuilderParameter<string>)_code.Value;
			set => _code = new InputPropertyInfo { Name = "code", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Ogrn
		{
			get => (QueryBuilderParameter<string>)_ogrn.Value;
			set => _ogrn = new InputPropertyInfo { Name = "ogrn", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> TermExec
		{
			get => (QueryBuilderParameter<object>)_termExec.Value;
			set => _termExec = new InputPropertyInfo { Name = "termExec", Value = value };
		}


		/// <summary>
		/// TermExecType is the only property here whose parameter is a nullable enum, so the
		/// parameter can carry no enum value at all, separately from whether the property has been
		/// assigned. The property shares its name with its enum type, and C# resolves TermExecType?
		/// in the type arguments and the cast to the enum.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<TermExecType?>))]
		public QueryBuilderParameter<TermExecType?> TermExecType
		{
			get => (QueryBuilderParameter<TermExecType?>)_termExecType.Value;
			set => _termExecType = new InputPropertyInfo { Name = "termExecType", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate
		{
			get => (QueryBuilderParameter<object>)_insDate.Value;
			set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho
		{
			get => (QueryBuilderParameter<object>)_insWho.Value;
			set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate
		{
			get => (QueryBuilderParameter<object>)_updDate.Value;
			set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdWho
		{
			get => (QueryBuilderParameter<object>)_updWho.Value;
			set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
		}


		/// <summary>
		/// LinkDepartment wraps a single MutateLinkDepartmentOfOrganizClDataContainerInput. That
		/// type name appears in the attribute, the property type and the getter cast, so changing
		/// it means changing all three together.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateLinkDepartmentOfOrganizClDataContainerInput>))]
		public QueryBuilderParameter<MutateLinkDepartmentOfOrganizClDataContainerInput> LinkDepartment
		{
			get => (QueryBuilderParameter<MutateLinkDepartmentOfOrganizClDataContainerInput>)_linkDepartment.Value;
			set => _linkDepartment = new InputPropertyInfo { Name = "linkDepartment", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateSpecContactOfOrganizClDataContainerInput>))]
		public QueryBuilderParameter<MutateSpecContactOfOrganizClDataContainerInput> SpecContact
		{
			get => (QueryBuilderParameter<MutateSpecContactOfOrganizClDataContainerInput>)_specContact.Value;
			set => _specContact = new InputPropertyInfo { Name = "specContact", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateAddrCategoryClOfOrganizClDataContainerInput>))]
		public QueryBuilderParameter<MutateAddrCategoryClOfOrganizClDataContainerInput> AddrCategoryCl
		{
			get => (QueryBuilderParameter<MutateAddrCategoryClOfOrganizClDataContainerInput>)_addrCategoryCl.Value;
			set => _addrCategoryCl = new InputPropertyInfo { Name = "addrCategoryCl", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateOrgTypeClOfOrganizClDataContainerInput>))]
		public QueryBuilderParameter<MutateOrgTypeClOfOrganizClDataContainerInput> OrgTypeCl
		{
			get => (QueryBuilderParameter<MutateOrgTypeClOfOrganizClDataContainerInput>)_orgTypeCl.Value;
			set => _orgTypeCl = new InputPropertyInfo { Name = "orgTypeCl", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateRegionClOfOrganizClDataContainerInput>))]
		public QueryBuilderParameter<MutateRegionClOfOrganizClDataContainerInput> RegionCl
		{
			get => (QueryBuilderParameter<MutateRegionClOfOrganizClDataContainerInput>)_regionCl.Value;
			set => _regionCl = new InputPropertyInfo { Name = "regionCl", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateParentNodeOfOrganizClDataContainerInput>))]
		public QueryBuilderParameter<MutateParentNodeOfOrganizClDataContainerInput> ParentNode
		{
			get => (QueryBuilderParameter<MutateParentNodeOfOrganizClDataContainerInput>)_parentNode.Value;
			set => _parentNode = new InputPropertyInfo { Name = "parentNode", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfOrganizClDataContainerInput>))]
		public QueryBuilderParameter<MutateUserInsOfOrganizClDataContainerInput> UserIns
		{
			get => (QueryBuilderParameter<MutateUserInsOfOrganizClDataContainerInput>)_userIns.Value;
			set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfOrganizClDataContainerInput>))]
		public QueryBuilderParameter<MutateUserUpdOfOrganizClDataContainerInput> UserUpd
		{
			get => (QueryBuilderParameter<MutateUserUpdOfOrganizClDataContainerInput>)_userUpd.Value;
			set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
		}


		/// <summary>
		/// Addresses holds a parameter over an ICollection, so the converter in the attribute is
		/// built for the collection type, not the item type. The getter cast likewise names the
		/// full ICollection type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateAddressesOfOrganizClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateAddressesOfOrganizClDataContainerInput>> Addresses
		{
			get => (QueryBuilderParameter<ICollection<MutateAddressesOfOrganizClDataContainerInput>>)_addresses.Value;
			set => _addresses = new InputPropertyInfo { Name = "addresses", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateBankRecvisitsOfOrganizClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateBankRecvisitsOfOrganizClDataContainerInput>> BankRecvisits
		{
			get => (QueryBuilderParameter<ICollection<MutateBankRecvisitsOfOrganizClDataContainerInput>>)_bankRecvisits.Value;
			set => _bankRecvisits = new InputPropertyInfo { Name = "bankRecvisits", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateContactsOfOrganizClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateContactsOfOrganizClDataContainerInput>> Contacts
		{
			get => (QueryBuilderParameter<ICollection<MutateContactsOfOrganizClDataContainerInput>>)_contacts.Value;
			set => _contacts = new InputPropertyInfo { Name = "contacts", Value = value };
		}


		/// <summary>
		/// ArOrganizValue sits among the collection properties but carries a single container input
		/// rather than an ICollection, so its converter and its cast use the bare type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateArOrganizValueOfOrganizClDataContainerInput>))]
		public QueryBuilderParameter<MutateArOrganizValueOfOrganizClDataContainerInput> ArOrganizValue
		{
			get => (QueryBuilderParameter<MutateArOrganizValueOfOrganizClDataContainerInput>)_arOrganizValue.Value;
			set => _arOrganizValue = new InputPropertyInfo { Name = "arOrganizValue", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateChildNodesOfOrganizClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateChildNodesOfOrganizClDataContainerInput>> ChildNodes
		{
			get => (QueryBuilderParameter<ICollection<MutateChildNodesOfOrganizClDataContainerInput>>)_childNodes.Value;
			set => _childNodes = new InputPropertyInfo { Name = "childNodes", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutatePrjRefSendsOfOrganizClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutatePrjRefSendsOfOrganizClDataContainerInput>> PrjRefSends
		{
			get => (QueryBuilderParameter<ICollection<MutatePrjRefSendsOfOrganizClDataContainerInput>>)_prjRefSends.Value;
			set => _prjRefSends = new InputPropertyInfo { Name = "prjRefSends", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefCorrespsOfOrganizClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateRefCorrespsOfOrganizClDataContainerInput>> RefCorresps
		{
			get => (QueryBuilderParameter<ICollection<MutateRefCorrespsOfOrganizClDataContainerInput>>)_refCorresps.Value;
			set => _refCorresps = new InputPropertyInfo { Name = "refCorresps", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefSendsOfOrganizClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateRefSendsOfOrganizClDataContainerInput>> RefSends
		{
			get => (QueryBuilderParameter<ICollection<MutateRefSendsOfOrganizClDataContainerInput>>)_refSends.Value;
			set => _refSends = new InputPropertyInfo { Name = "refSends", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefSoispsOfOrganizClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateRefSoispsOfOrganizClDataContainerInput>> RefSoisps
		{
			get => (QueryBuilderParameter<ICollection<MutateRefSoispsOfOrganizClDataContainerInput>>)_refSoisps.Value;
			set => _refSoisps = new InputPropertyInfo { Name = "refSoisps", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateSevParticipantsOfOrganizClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateSevParticipantsOfOrganizClDataContainerInput>> SevParticipants
		{
			get => (QueryBuilderParameter<ICollection<MutateSevParticipantsOfOrganizClDataContainerInput>>)_sevParticipants.Value;
			set => _sevParticipants = new InputPropertyInfo { Name = "sevParticipants", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateSevReportsOfOrganizClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateSevReportsOfOrganizClDataContainerInput>> SevReports
		{
			get => (QueryBuilderParameter<ICollection<MutateSevReportsOfOrganizClDataContainerInput>>)_sevReports.Value;
			set => _sevReports = new InputPropertyInfo { Name = "sevReports", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateUserOrganizsOfOrganizClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateUserOrganizsOfOrganizClDataContainerInput>> UserOrganizs
		{
			get => (QueryBuilderParameter<ICollection<MutateUserOrganizsOfOrganizClDataContainerInput>>)_userOrganizs.Value;
			set => _userOrganizs = new InputPropertyInfo { Name = "userOrganizs", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateNtfyUserEmailsOfOrganizClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateNtfyUserEmailsOfOrganizClDataContainerInput>> NtfyUserEmails
		{
			get => (QueryBuilderParameter<ICollection<MutateNtfyUserEmailsOfOrganizClDataContainerInput>>)_ntfyUserEmails.Value;
			set => _ntfyUserEmails = new InputPropertyInfo { Name = "ntfyUserEmails", Value = value };
		}


		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateDocOrganizExcludesOfOrganizClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateDocOrganizExcludesOfOrganizClDataContainerInput>> DocOrganizExcludes
		{
			get => (QueryBuilderParameter<ICollection<MutateDocOrganizExcludesOfOrganizClDataContainerInput>>)_docOrganizExcludes.Value;
			set => _docOrganizExcludes = new InputPropertyInfo { Name = "docOrganizExcludes", Value = value };
		}


		/// <summary>
		/// CbPrintInfos is the last property, and its field is the last one checked in
		/// GetPropertyValues. A property added after it is reported only if a matching check is
		/// also added after the final one.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateCbPrintInfosOfOrganizClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateCbPrintInfosOfOrganizClDataContainerInput>> CbPrintInfos
		{
			get => (QueryBuilderParameter<ICollection<MutateCbPrintInfosOfOrganizClDataContainerInput>>)_cbPrintInfos.Value;
			set => _cbPrintInfos = new InputPropertyInfo { Name = "cbPrintInfos", Value = value };
		}
		/// <summary>
		/// Because this method uses yield return, its body runs only while the caller enumerates
		/// the result, and it reads the backing fields at that moment. A property set after
		/// GetPropertyValues is called but before enumeration starts is still included, and each
		/// new enumeration starts again from the first check. For example, after setting only Due
		/// and Note, enumeration yields two entries: due, then note.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Each check tests Name rather than Value, so an entry assigned null is reported while
			// an entry never assigned is not.
			if (_due.Name != null)
				yield return _due;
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
			// Checks run in declaration order, so output order is fixed by this method, not by the
			// order in which setters were called. Setting City before Fullname still yields
			// fullname first, then city.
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
			// From linkDepartment onward the yielded entries carry nested inputs. They all come
			// after the scalar entries, so a consumer reading in order meets every assigned scalar
			// before any nested value.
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
			// The method ends without a fallback value, so an object with no property set yields
			// an empty sequence rather than null.
			if (_cbPrintInfos.Name != null)
				yield return _cbPrintInfos;
		}
	}
}
