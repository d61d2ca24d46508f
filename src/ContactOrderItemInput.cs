/*
 * Describes ordering for a GraphQL input object with 31 optional properties: 25 take a nullable
 * SortDirection and 6 take nested order-item objects, all wrapped in QueryBuilderParameter. Each
 * setter stores the wrapped value with its literal GraphQL field name in a private
 * InputPropertyInfo, and each getter casts the stored value back. GetPropertyValues can be reached
 * only through IGraphQlInputObject, and it returns the pairs whose setters ran, in declaration
 * order, which its checks repeat. Newtonsoft attributes choose the converter for each property and
 * fix the JSON key for the underscore-prefixed property.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// There is no constructor and no validation, so an instance starts with every field unset, and
	/// any combination of properties may be filled.
	/// </summary>
	public class ContactOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// Name is null until IsnContact is assigned. That null is the only marker
		/// GetPropertyValues checks, and every backing field below works the same way.
		/// </summary>
		private InputPropertyInfo _isnContact;
		/// <summary>
		/// Each converter's type argument equals its property's parameter type. Keep the two in
		/// step when a property's type changes, or Newtonsoft will serialize with a converter meant
		/// for another type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnContact { get => (QueryBuilderParameter<SortDirection?>)(_isnContact.Value); set => _isnContact = new InputPropertyInfo { Name = "isnContact", Value = value }; }
		/// <summary>
		/// Setters replace the whole InputPropertyInfo, so a second assignment to IdCertificate
		/// overwrites the first rather than adding another entry.
		/// </summary>
		private InputPropertyInfo _idCertificate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IdCertificate { get => (QueryBuilderParameter<SortDirection?>)(_idCertificate.Value); set => _idCertificate = new InputPropertyInfo { Name = "idCertificate", Value = value }; }
		/// <summary>
		/// IsnOrganiz takes a plain direction, while OrganizCl further down takes a nested object.
		/// They are separate entries, and setting both yields both.
		/// </summary>
		private InputPropertyInfo _isnOrganiz;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnOrganiz { get => (QueryBuilderParameter<SortDirection?>)(_isnOrganiz.Value); set => _isnOrganiz = new InputPropertyInfo { Name = "isnOrganiz", Value = value }; }
		private InputPropertyInfo _ordernum;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Ordernum { get => (QueryBuilderParameter<SortDirection?>)(_ordernum.Value); set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value }; }
		private InputPropertyInfo _deleted;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Deleted { get => (QueryBuilderParameter<SortDirection?>)(_deleted.Value); set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
		/// <summary>
		/// Surname and SurnameDp are independent entries with distinct names, "surname" and
		/// "surnameDp"; setting one has no effect on the other.
		/// </summary>
		private InputPropertyInfo _surname;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Surname { get => (QueryBuilderParameter<SortDirection?>)(_surname.Value); set => _surname = new InputPropertyInfo { Name = "surname", Value = value }; }
		private InputPropertyInfo _surnameDp;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> SurnameDp { get => (QueryBuilderParameter<SortDirection?>)(_surnameDp.Value); set => _surnameDp = new InputPropertyInfo { Name = "surnameDp", Value = value }; }
		private InputPropertyInfo _duty;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Duty { get => (QueryBuilderParameter<SortDirection?>)(_duty.Value); set => _duty = new InputPropertyInfo { Name = "duty", Value = value }; }
		/// <summary>
		/// Department carries a direction under "department". In this code it is unrelated to
		/// TechDepartment, which carries a nested object under "techDepartment".
		/// </summary>
		private InputPropertyInfo _department;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Department { get => (QueryBuilderParameter<SortDirection?>)(_department.Value); set => _department = new InputPropertyInfo { Name = "department", Value = value }; }
		private InputPropertyInfo _phoneLocal;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PhoneLocal { get => (QueryBuilderParameter<SortDirection?>)(_phoneLocal.Value); set => _phoneLocal = new InputPropertyInfo { Name = "phoneLocal", Value = value }; }
		private InputPropertyInfo _phone;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Phone { get => (QueryBuilderParameter<SortDirection?>)(_phone.Value); set => _phone = new InputPropertyInfo { Name = "phone", Value = value }; }
		private InputPropertyInfo _fax;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Fax { get => (QueryBuilderParameter<SortDirection?>)(_fax.Value); set => _fax = new InputPropertyInfo { Name = "fax", Value = value }; }
		/// <summary>
		/// The GraphQL name is the literal string in the setter, not the C# identifier: EMail goes
		/// out as "eMail". Renaming the property leaves the emitted name unchanged, while editing
		/// the string changes it.
		/// </summary>
		private InputPropertyInfo _eMail;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> EMail { get => (QueryBuilderParameter<SortDirection?>)(_eMail.Value); set => _eMail = new InputPropertyInfo { Name = "eMail", Value = value }; }
		private InputPropertyInfo _edsFlag;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> EdsFlag { get => (QueryBuilderParameter<SortDirection?>)(_edsFlag.Value); set => _edsFlag = new InputPropertyInfo { Name = "edsFlag", Value = value }; }
		private InputPropertyInfo _encryptFlag;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> EncryptFlag { get => (QueryBuilderParameter<SortDirection?>)(_encryptFlag.Value); set => _encryptFlag = new InputPropertyInfo { Name = "encryptFlag", Value = value }; }
		private InputPropertyInfo _mailFormat;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> MailFormat { get => (QueryBuilderParameter<SortDirection?>)(_mailFormat.Value); set => _mailFormat = new InputPropertyInfo { Name = "mailFormat", Value = value }; }
		private InputPropertyInfo _note;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Note { get => (QueryBuilderParameter<SortDirection?>)(_note.Value); set => _note = new InputPropertyInfo { Name = "note", Value = value }; }
		/// <summary>
		/// Here insDate is declared and checked before insWho, the reverse of
		/// AddrCategoryClOrderItemInput, so the two classes emit these entries in opposite orders.
		/// </summary>
		private InputPropertyInfo _insDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InsDate { get => (QueryBuilderParameter<SortDirection?>)(_insDate.Value); set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
		private InputPropertyInfo _insWho;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InsWho { get => (QueryBuilderParameter<SortDirection?>)(_insWho.Value); set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
		private InputPropertyInfo _updDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UpdDate { get => (QueryBuilderParameter<SortDirection?>)(_updDate.Value); set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
		private InputPropertyInfo _updWho;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UpdWho { get => (QueryBuilderParameter<SortDirection?>)(_updWho.Value); set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
		/// <summary>
		/// SevIndex, MedoId and MedoGlobalId are still plain directions, each emitted under its own
		/// literal name when set.
		/// </summary>
		private InputPropertyInfo _sevIndex;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> SevIndex { get => (QueryBuilderParameter<SortDirection?>)(_sevIndex.Value); set => _sevIndex = new InputPropertyInfo { Name = "sevIndex", Value = value }; }
		private InputPropertyInfo _medoId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> MedoId { get => (QueryBuilderParameter<SortDirection?>)(_medoId.Value); set => _medoId = new InputPropertyInfo { Name = "medoId", Value = value }; }
		private InputPropertyInfo _medoGlobalId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> MedoGlobalId { get => (QueryBuilderParameter<SortDirection?>)(_medoGlobalId.Value); set => _medoGlobalId = new InputPropertyInfo { Name = "medoGlobalId", Value = value }; }
		/// <summary>
		/// The next six properties hold nested order-item objects instead of a direction, and each
		/// has a converter typed to match. A null assigned to one of them is still yielded under
		/// its name.
		/// </summary>
		private InputPropertyInfo _techDepartment;
		[JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
		public QueryBuilderParameter<DepartmentOrderItemInput> TechDepartment { get => (QueryBuilderParameter<DepartmentOrderItemInput>)(_techDepartment.Value); set => _techDepartment = new InputPropertyInfo { Name = "techDepartment", Value = value }; }
		/// <summary>
		/// SpecOrganiz and OrganizCl share the type OrganizClOrderItemInput, but they are distinct
		/// entries named "specOrganiz" and "organizCl", so each can carry its own nested ordering.
		/// </summary>
		private InputPropertyInfo _specOrganiz;
		[JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClOrderItemInput>))]
		public QueryBuilderParameter<OrganizClOrderItemInput> SpecOrganiz { get => (QueryBuilderParameter<OrganizClOrderItemInput>)(_specOrganiz.Value); set => _specOrganiz = new InputPropertyInfo { Name = "specOrganiz", Value = value }; }
		private InputPropertyInfo _organizCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClOrderItemInput>))]
		public QueryBuilderParameter<OrganizClOrderItemInput> OrganizCl { get => (QueryBuilderParameter<OrganizClOrderItemInput>)(_organizCl.Value); set => _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value }; }
		/// <summary>
		/// UserIns and UserUpd also share one nested type, UserClOrderItemInput, and differ only in
		/// the names "userIns" and "userUpd" their setters record.
		/// </summary>
		private InputPropertyInfo _userIns;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> UserIns { get => (QueryBuilderParameter<UserClOrderItemInput>)(_userIns.Value); set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
		private InputPropertyInfo _userUpd;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> UserUpd { get => (QueryBuilderParameter<UserClOrderItemInput>)(_userUpd.Value); set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
		private InputPropertyInfo _sevAssociation;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationOrderItemInput>))]
		public QueryBuilderParameter<SevAssociationOrderItemInput> SevAssociation { get => (QueryBuilderParameter<SevAssociationOrderItemInput>)(_sevAssociation.Value); set => _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value }; }
		/// <summary>
		/// JsonProperty pins the JSON key to "_ftScore", which neither FtScore nor a camel-case
		/// rule would give. The setter uses the same string as the GraphQL name.
		/// </summary>
		private InputPropertyInfo _ftScore;
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)(_ftScore.Value); set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		

		/// <summary>
		/// As an explicit interface iterator, this method is reachable only through
		/// IGraphQlInputObject and reads the fields lazily. Assignments made between the call and
		/// the enumeration are reflected in what it yields.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Only fields whose setters ran are yielded. A property assigned null still has its
			// Name and appears with a null Value.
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
			// Example: setting OrganizCl, then Phone, then TechDepartment yields phone,
			// techDepartment, organizCl, following these checks rather than the assignment order.
			if (_techDepartment.Name != null) yield return _techDepartment;
			if (_specOrganiz.Name != null) yield return _specOrganiz;
			if (_organizCl.Name != null) yield return _organizCl;
			if (_userIns.Name != null) yield return _userIns;
			if (_userUpd.Name != null) yield return _userUpd;
			if (_sevAssociation.Name != null) yield return _sevAssociation;
			// With nothing assigned, the sequence is empty; with every property assigned, it holds
			// 31 entries, one per check.
			if (_ftScore.Name != null) yield return _ftScore;
		}
	}
}
