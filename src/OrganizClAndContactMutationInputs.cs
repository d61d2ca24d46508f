/*
 * Builds typed GraphQL mutation inputs for contacts, departments and OrganizCl records, read by a
 * query builder through IGraphQlInputObject.GetPropertyValues. Every class stores each input field
 * as an InputPropertyInfo that pairs the GraphQL field name with a QueryBuilderParameter value,
 * and only the property setter writes it. GetPropertyValues then yields just the fields whose
 * setter ran, in declaration order, so unset fields are left out of the request. The container
 * classes bundle delete, create, attach and update operations on a linked record.
 * UpdateContactDataInput nests these containers, so one contact update can also change linked
 * departments, OrganizCl records, users and lists.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	using System.Collections.Generic;
	using Newtonsoft.Json;
	/// <summary>
	/// Carries the operations on the department linked to an OrganizCl record. A caller sets any
	/// mix of the four properties, and only those are sent. Delete takes just the primary key and
	/// create takes the full creation data. Attach and update both take UpdateDepartmentDataInput,
	/// so they differ only in the field name emitted.
	/// </summary>
	public class MutateLinkDepartmentOfOrganizClDataContainerInput: IGraphQlInputObject
	{
		/// <summary>
		/// Each setter replaces its backing field whole rather than changing it, so setting a
		/// property twice keeps only the last value. A field that is never assigned stays at its
		/// default and GetPropertyValues skips it.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createDepartment;
		private InputPropertyInfo _attachDepartment;
		private InputPropertyInfo _updateDepartment;






		/// <summary>
		/// The converter attribute makes Newtonsoft.Json serialize this property through
		/// QueryBuilderParameterConverter. The setter stores the value under the wire name "delete"
		/// even when the value is null. So assigning null still sends the field with a null value,
		/// while never assigning it leaves the field out.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
		public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete { get => (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
		public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment { get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment { get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment { get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value; set => _updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value };}
		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through an
		/// IGraphQlInputObject reference. As an iterator it reads the fields when enumerated, not
		/// when called, so assignments made in between are seen. Example: setting UpdateDepartment
		/// and then Delete yields delete first and updateDepartment second, because output follows
		/// field order, not assignment order.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The setter always supplies a name, so a non-null Name marks a field whose setter has
			// run. This check is what separates an explicit null value from an absent field.
			if (_delete.Name != null)
				yield return _delete;
			if (_createDepartment.Name != null)
				yield return _createDepartment;
			if (_attachDepartment.Name != null)
				yield return _attachDepartment;
			if (_updateDepartment.Name != null)
				yield return _updateDepartment;
		}
	}
	/// <summary>
	/// Has the same shape as the department container, but its operations act on contacts linked to
	/// an OrganizCl record. It uses ContactPrimaryKeyInput, CreateContactDataInput and
	/// UpdateContactDataInput. Through UpdateContactDataInput these inputs can nest further
	/// mutations of the contact's own links.
	/// </summary>
	public class MutateSpecContactOfOrganizClDataContainerInput: IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createContact;
		private InputPropertyInfo _attachContact;
		private InputPropertyInfo _updateContact;






		/// <summary>
		/// The delete operation carries only the contact key, not the full contact data used by the
		/// other three operations.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ContactPrimaryKeyInput>))]
		public QueryBuilderParameter<ContactPrimaryKeyInput> Delete { get => (QueryBuilderParameter<ContactPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateContactDataInput>))]
		public QueryBuilderParameter<CreateContactDataInput> CreateContact { get => (QueryBuilderParameter<CreateContactDataInput>)_createContact.Value; set => _createContact = new InputPropertyInfo { Name = "createContact", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateContactDataInput>))]
		public QueryBuilderParameter<UpdateContactDataInput> AttachContact { get => (QueryBuilderParameter<UpdateContactDataInput>)_attachContact.Value; set => _attachContact = new InputPropertyInfo { Name = "attachContact", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateContactDataInput>))]
		public QueryBuilderParameter<UpdateContactDataInput> UpdateContact { get => (QueryBuilderParameter<UpdateContactDataInput>)_updateContact.Value; set => _updateContact = new InputPropertyInfo { Name = "updateContact", Value = value };}
		/// <summary>
		/// Yields at most four entries, one for each operation that was set. With none set the
		/// sequence is empty and the object contributes no fields.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createContact.Name != null)
				yield return _createContact;
			if (_attachContact.Name != null)
				yield return _attachContact;
			if (_updateContact.Name != null)
				yield return _updateContact;
		}
	}
	/// <summary>
	/// Identifies a single contact by its isnContact key and serves as the delete argument of the
	/// contact container. An instance with no key set yields no fields at all.
	/// </summary>
	public class ContactPrimaryKeyInput: IGraphQlInputObject
	{
		private InputPropertyInfo _isnContact;




		/// <summary>
		/// The key uses object as its type parameter, so any value can be stored here. Nothing in
		/// this class checks the value's type or range.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnContact { get => (QueryBuilderParameter<object>)_isnContact.Value; set => _isnContact = new InputPropertyInfo { Name = "isnContact", Value = value };}
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnContact.Name != null)
				yield return _isnContact;
		}
	}
	/// <summary>
	/// Holds any subset of a contact's fields for an update or attach operation. Every property is
	/// optional and only assigned ones are emitted, so a partial update sends just the fields that
	/// were set. The first group holds scalar values. Later properties nest mutation containers for
	/// related records, and the collection properties carry lists of such containers.
	/// </summary>
	public class UpdateContactDataInput: IGraphQlInputObject
	{
		/// <summary>
		/// Field order here fixes the order of the emitted fields. Each field needs its property
		/// and its check in GetPropertyValues. A value set through a property whose field has no
		/// check is never emitted.
		/// </summary>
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
		private InputPropertyInfo _mtgParticipants;


















































		/// <summary>
		/// Several scalar fields, including the keys, dates, flags and the users behind inserts and
		/// updates, use object as their type parameter. Values of any kind can therefore be
		/// assigned to them without a compile-time check. Only the string-typed fields are limited
		/// to text.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnContact { get => (QueryBuilderParameter<object>)_isnContact.Value; set => _isnContact = new InputPropertyInfo { Name = "isnContact", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> IdCertificate { get => (QueryBuilderParameter<string>)_idCertificate.Value; set => _idCertificate = new InputPropertyInfo { Name = "idCertificate", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnOrganiz { get => (QueryBuilderParameter<object>)_isnOrganiz.Value; set => _isnOrganiz = new InputPropertyInfo { Name = "isnOrganiz", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Ordernum { get => (QueryBuilderParameter<object>)_ordernum.Value; set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Deleted { get => (QueryBuilderParameter<object>)_deleted.Value; set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Surname { get => (QueryBuilderParameter<string>)_surname.Value; set => _surname = new InputPropertyInfo { Name = "surname", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> SurnameDp { get => (QueryBuilderParameter<string>)_surnameDp.Value; set => _surnameDp = new InputPropertyInfo { Name = "surnameDp", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Duty { get => (QueryBuilderParameter<string>)_duty.Value; set => _duty = new InputPropertyInfo { Name = "duty", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Department { get => (QueryBuilderParameter<string>)_department.Value; set => _department = new InputPropertyInfo { Name = "department", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> PhoneLocal { get => (QueryBuilderParameter<string>)_phoneLocal.Value; set => _phoneLocal = new InputPropertyInfo { Name = "phoneLocal", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Phone { get => (QueryBuilderParameter<string>)_phone.Value; set => _phone = new InputPropertyInfo { Name = "phone", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Fax { get => (QueryBuilderParameter<string>)_fax.Value; set => _fax = new InputPropertyInfo { Name = "fax", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> EMail { get => (QueryBuilderParameter<string>)_eMail.Value; set => _eMail = new InputPropertyInfo { Name = "eMail", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> EdsFlag { get => (QueryBuilderParameter<object>)_edsFlag.Value; set => _edsFlag = new InputPropertyInfo { Name = "edsFlag", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> EncryptFlag { get => (QueryBuilderParameter<object>)_encryptFlag.Value; set => _encryptFlag = new InputPropertyInfo { Name = "encryptFlag", Value = value };}
		/// <summary>
		/// This is the only nullable-enum field. Because the type is PassportType?, an explicit
		/// null can be assigned and sent, just as with the reference-typed fields.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PassportType?>))]
		public QueryBuilderParameter<PassportType?> MailFormat { get => (QueryBuilderParameter<PassportType?>)_mailFormat.Value; set => _mailFormat = new InputPropertyInfo { Name = "mailFormat", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Note { get => (QueryBuilderParameter<string>)_note.Value; set => _note = new InputPropertyInfo { Name = "note", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate { get => (QueryBuilderParameter<object>)_insDate.Value; set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho { get => (QueryBuilderParameter<object>)_insWho.Value; set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate { get => (QueryBuilderParameter<object>)_updDate.Value; set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdWho { get => (QueryBuilderParameter<object>)_updWho.Value; set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> SevIndex { get => (QueryBuilderParameter<string>)_sevIndex.Value; set => _sevIndex = new InputPropertyInfo { Name = "sevIndex", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> MedoId { get => (QueryBuilderParameter<string>)_medoId.Value; set => _medoId = new InputPropertyInfo { Name = "medoId", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> MedoGlobalId { get => (QueryBuilderParameter<string>)_medoGlobalId.Value; set => _medoGlobalId = new InputPropertyInfo { Name = "medoGlobalId", Value = value };}
		/// <summary>
		/// From here on, properties hold mutation containers rather than plain values. One contact
		/// update can thus also delete, create, attach or update the linked department. The nested
		/// container is stored as a single value under the name techDepartment.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateTechDepartmentOfContactDataContainerInput>))]
		public QueryBuilderParameter<MutateTechDepartmentOfContactDataContainerInput> TechDepartment { get => (QueryBuilderParameter<MutateTechDepartmentOfContactDataContainerInput>)_techDepartment.Value; set => _techDepartment = new InputPropertyInfo { Name = "techDepartment", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateSpecOrganizOfContactDataContainerInput>))]
		public QueryBuilderParameter<MutateSpecOrganizOfContactDataContainerInput> SpecOrganiz { get => (QueryBuilderParameter<MutateSpecOrganizOfContactDataContainerInput>)_specOrganiz.Value; set => _specOrganiz = new InputPropertyInfo { Name = "specOrganiz", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateOrganizClOfContactDataContainerInput>))]
		public QueryBuilderParameter<MutateOrganizClOfContactDataContainerInput> OrganizCl { get => (QueryBuilderParameter<MutateOrganizClOfContactDataContainerInput>)_organizCl.Value; set => _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfContactDataContainerInput>))]
		public QueryBuilderParameter<MutateUserInsOfContactDataContainerInput> UserIns { get => (QueryBuilderParameter<MutateUserInsOfContactDataContainerInput>)_userIns.Value; set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfContactDataContainerInput>))]
		public QueryBuilderParameter<MutateUserUpdOfContactDataContainerInput> UserUpd { get => (QueryBuilderParameter<MutateUserUpdOfContactDataContainerInput>)_userUpd.Value; set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };}
		/// <summary>
		/// A collection property holds the whole ICollection as one parameter. It produces a single
		/// prjRefSends entry no matter how many containers the list holds. An assigned empty
		/// collection is still emitted, because emission depends on the setter having run, not on
		/// the contents.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutatePrjRefSendsOfContactDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutatePrjRefSendsOfContactDataContainerInput>> PrjRefSends { get => (QueryBuilderParameter<ICollection<MutatePrjRefSendsOfContactDataContainerInput>>)_prjRefSends.Value; set => _prjRefSends = new InputPropertyInfo { Name = "prjRefSends", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefCorrespsOfContactDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateRefCorrespsOfContactDataContainerInput>> RefCorresps { get => (QueryBuilderParameter<ICollection<MutateRefCorrespsOfContactDataContainerInput>>)_refCorresps.Value; set => _refCorresps = new InputPropertyInfo { Name = "refCorresps", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefSendsOfContactDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateRefSendsOfContactDataContainerInput>> RefSends { get => (QueryBuilderParameter<ICollection<MutateRefSendsOfContactDataContainerInput>>)_refSends.Value; set => _refSends = new InputPropertyInfo { Name = "refSends", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefSoispsOfContactDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateRefSoispsOfContactDataContainerInput>> RefSoisps { get => (QueryBuilderParameter<ICollection<MutateRefSoispsOfContactDataContainerInput>>)_refSoisps.Value; set => _refSoisps = new InputPropertyInfo { Name = "refSoisps", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateListItemsOfContactDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateListItemsOfContactDataContainerInput>> ListItems { get => (QueryBuilderParameter<ICollection<MutateListItemsOfContactDataContainerInput>>)_listItems.Value; set => _listItems = new InputPropertyInfo { Name = "listItems", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateCbPrintInfosOfContactDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateCbPrintInfosOfContactDataContainerInput>> CbPrintInfos { get => (QueryBuilderParameter<ICollection<MutateCbPrintInfosOfContactDataContainerInput>>)_cbPrintInfos.Value; set => _cbPrintInfos = new InputPropertyInfo { Name = "cbPrintInfos", Value = value };}
		/// <summary>
		/// Its element type differs from the other collections in naming, but it is stored and
		/// emitted the same way. As the last declared field, it is always the last entry yielded
		/// when set.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateMtgParticipantsOfContactMtgDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateMtgParticipantsOfContactMtgDataContainerInput>> MtgParticipants { get => (QueryBuilderParameter<ICollection<MutateMtgParticipantsOfContactMtgDataContainerInput>>)_mtgParticipants.Value; set => _mtgParticipants = new InputPropertyInfo { Name = "mtgParticipants", Value = value };}
		/// <summary>
		/// Walks all 36 fields in declaration order, so it yields at most 36 entries. The result
		/// reflects what was assigned at the moment of enumeration. Example: an object with only
		/// Surname and OrganizCl set yields surname then organizCl, whichever was assigned first.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Every check below follows the same rule: Name is non-null only after the matching
			// setter ran, including a setter call with a null value.
			if (_isnContact.Name != null)
				yield return _isnContact;
			if (_idCertificate.Name != null)
				yield return _idCertificate;
			if (_isnOrganiz.Name != null)
				yield return _isnOrganiz;
			if (_ordernum.Name != null)
				yield return _ordernum;
			if (_deleted.Name != null)
				yield return _deleted;
			if (_surname.Name != null)
				yield return _surname;
			if (_surnameDp.Name != null)
				yield return _surnameDp;
			if (_duty.Name != null)
				yield return _duty;
			if (_department.Name != null)
				yield return _department;
			if (_phoneLocal.Name != null)
				yield return _phoneLocal;
			if (_phone.Name != null)
				yield return _phone;
			if (_fax.Name != null)
				yield return _fax;
			if (_eMail.Name != null)
				yield return _eMail;
			if (_edsFlag.Name != null)
				yield return _edsFlag;
			if (_encryptFlag.Name != null)
				yield return _encryptFlag;
			if (_mailFormat.Name != null)
				yield return _mailFormat;
			if (_note.Name != null)
				yield return _note;
			if (_insDate.Name != null)
				yield return _insDate;
			if (_insWho.Name != null)
				yield return _insWho;
			if (_updDate.Name != null)
				yield return _updDate;
			if (_updWho.Name != null)
				yield return _updWho;
			if (_sevIndex.Name != null)
				yield return _sevIndex;
			if (_medoId.Name != null)
				yield return _medoId;
			if (_medoGlobalId.Name != null)
				yield return _medoGlobalId;
			if (_techDepartment.Name != null)
				yield return _techDepartment;
			if (_specOrganiz.Name != null)
				yield return _specOrganiz;
			if (_organizCl.Name != null)
				yield return _organizCl;
			if (_userIns.Name != null)
				yield return _userIns;
			if (_userUpd.Name != null)
				yield return _userUpd;
			if (_prjRefSends.Name != null)
				yield return _prjRefSends;
			if (_refCorresps.Name != null)
				yield return _refCorresps;
			if (_refSends.Name != null)
				yield return _refSends;
			if (_refSoisps.Name != null)
				yield return _refSoisps;
			if (_listItems.Name != null)
				yield return _listItems;
			if (_cbPrintInfos.Name != null)
				yield return _cbPrintInfos;
			if (_mtgParticipants.Name != null)
				yield return _mtgParticipants;
		}
	}
	/// <summary>
	/// Offers the same operations as the OrganizCl department container but is reached from a
	/// contact through UpdateContactDataInput.TechDepartment. Its value types and emitted names
	/// match that container, so for the same values both produce the same fields.
	/// </summary>
	public class MutateTechDepartmentOfContactDataContainerInput: IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createDepartment;
		private InputPropertyInfo _attachDepartment;
		private InputPropertyInfo _updateDepartment;






		/// <summary>
		/// As in the other containers, delete takes only the department key, while create, attach
		/// and update take full data inputs.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
		public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete { get => (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
		public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment { get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment { get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment { get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value; set => _updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value };}
		/// <summary>
		/// The order is delete, createDepartment, attachDepartment and updateDepartment. A caller
		/// may set several of these, and all the set ones are emitted together in that order.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createDepartment.Name != null)
				yield return _createDepartment;
			if (_attachDepartment.Name != null)
				yield return _attachDepartment;
			if (_updateDepartment.Name != null)
				yield return _updateDepartment;
		}
	}
	/// <summary>
	/// Links a contact to an OrganizCl record using the OrganizCl primary key, create and update
	/// inputs. It forms a cycle with MutateSpecContactOfOrganizClDataContainerInput through
	/// UpdateContactDataInput. Input objects can therefore nest as deep as the caller builds them.
	/// </summary>
	public class MutateSpecOrganizOfContactDataContainerInput: IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createOrganizCl;
		private InputPropertyInfo _attachOrganizCl;
		private InputPropertyInfo _updateOrganizCl;






		/// <summary>
		/// Delete takes only the primary key input. Attach and update below both carry
		/// UpdateOrganizClDataInput and differ only in the field name emitted.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClPrimaryKeyInput>))]
		public QueryBuilderParameter<OrganizClPrimaryKeyInput> Delete { get => (QueryBuilderParameter<OrganizClPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
		public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl { get => (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value; set => _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
		public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl { get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value; set => _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value };}
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
		public QueryBuilderParameter<UpdateOrganizClDataInput> UpdateOrganizCl { get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_updateOrganizCl.Value; set => _updateOrganizCl = new InputPropertyInfo { Name = "updateOrganizCl", Value = value };}
		/// <summary>
		/// As in the other containers, an instance with nothing set yields an empty sequence, and
		/// each set operation is yielded once.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createOrganizCl.Name != null)
				yield return _createOrganizCl;
			if (_attachOrganizCl.Name != null)
				yield return _attachOrganizCl;
			if (_updateOrganizCl.Name != null)
				yield return _updateOrganizCl;
		}
	}
}
