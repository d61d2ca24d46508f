/*
 * Defines three GraphQL input objects: one for creating a meeting participant, one that wraps the
 * meeting that participant belongs to, and one for updating a meeting. Every public property
 * setter wraps its QueryBuilderParameter together with a fixed camelCase field name in a private
 * InputPropertyInfo. The explicitly implemented GetPropertyValues iterator later yields only the
 * fields whose Name has been filled in, in declaration order, so properties a caller never touched
 * are left out. The participant input reaches the update type through its MtgMeeting container,
 * whose AttachMtgMeeting member is an UpdateMtgMeetingDataInput. Callers set properties first and
 * enumerate afterwards, because the iterator reads the fields lazily.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Input for creating one meeting participant, made of 16 optional fields. Scalar identifiers
	/// and flags are typed as object, text as string, and the role as a nullable enum. The meeting,
	/// department, contact and links are nested container inputs.
	/// </summary>
	public class CreateMtgParticipantDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each field stays at its default until its property is assigned, and GetPropertyValues
		/// uses a non-null Name as the sign that the property was set. Adding a property therefore
		/// needs three matching parts: a field, a property whose setter writes the name, and a
		/// check in GetPropertyValues.
		/// </summary>
		private InputPropertyInfo _isnMtgParticipant;
		private InputPropertyInfo _isnMtgMeeting;
		private InputPropertyInfo _roleType;
		private InputPropertyInfo _roleName;
		private InputPropertyInfo _dueDl;
		private InputPropertyInfo _isnContact;
		private InputPropertyInfo _externalPerson;
		private InputPropertyInfo _isInvited;
		private InputPropertyInfo _votingType;
		private InputPropertyInfo _isMandatory;
		private InputPropertyInfo _note;
		private InputPropertyInfo _noticeDate;
		private InputPropertyInfo _mtgMeeting;
		private InputPropertyInfo _department;
		private InputPropertyInfo _contact;
		private InputPropertyInfo _mtgLinks;
		
		/// <summary>
		/// The converter attribute tells Newtonsoft.Json to handle the QueryBuilderParameter
		/// wrapper with QueryBuilderParameterConverter of the same type argument. Every property in
		/// these classes carries a converter whose type argument matches the property's own type,
		/// and any new property should do the same.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnMtgParticipant
		{
			// A property that was never assigned reads back as null, because its field still holds
			// a default InputPropertyInfo with no Value. The cast succeeds because the setter
			// below is the only writer and always stores a QueryBuilderParameter<object>.
			get => (QueryBuilderParameter<object>) _isnMtgParticipant.Value;
	  		// Each assignment replaces the whole InputPropertyInfo, so the last value set wins.
	  		// Assigning null still stores the name "isnMtgParticipant", so the field is yielded
	  		// with a null Value instead of being omitted. The string literal is the key reported
	  		// for this field, so renaming the C# property must not change it.
	  		set => _isnMtgParticipant = new InputPropertyInfo { Name = "isnMtgParticipant", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnMtgMeeting
		{
			get => (QueryBuilderParameter<object>) _isnMtgMeeting.Value;
	  		set => _isnMtgMeeting = new InputPropertyInfo { Name = "isnMtgMeeting", Value = value };
		}
		
		/// <summary>
		/// The nullable enum type argument lets the wrapper carry an explicit "no role type" value.
		/// The field itself is still only reported once this setter has run.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MtgParticipantRoleType?>))]
		public QueryBuilderParameter<MtgParticipantRoleType?> RoleType
		{
			get => (QueryBuilderParameter<MtgParticipantRoleType?>) _roleType.Value;
	  		set => _roleType = new InputPropertyInfo { Name = "roleType", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> RoleName
		{
			get => (QueryBuilderParameter<string>) _roleName.Value;
	  		set => _roleName = new InputPropertyInfo { Name = "roleName", Value = value };
		}
		
		/// <summary>
		/// The public property name DueDl and the reported name "dueDl" differ only in the case of
		/// the first letter. That is the same pattern as every other property here.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DueDl
		{
			get => (QueryBuilderParameter<string>) _dueDl.Value;
	  		set => _dueDl = new InputPropertyInfo { Name = "dueDl", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnContact
		{
			get => (QueryBuilderParameter<object>) _isnContact.Value;
	  		set => _isnContact = new InputPropertyInfo { Name = "isnContact", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ExternalPerson
		{
			get => (QueryBuilderParameter<string>) _externalPerson.Value;
	  		set => _externalPerson = new InputPropertyInfo { Name = "externalPerson", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsInvited
		{
			get => (QueryBuilderParameter<object>) _isInvited.Value;
	  		set => _isInvited = new InputPropertyInfo { Name = "isInvited", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> VotingType
		{
			get => (QueryBuilderParameter<object>) _votingType.Value;
	  		set => _votingType = new InputPropertyInfo { Name = "votingType", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsMandatory
		{
			get => (QueryBuilderParameter<object>) _isMandatory.Value;
	  		set => _isMandatory = new InputPropertyInfo { Name = "isMandatory", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Note
		{
			get => (QueryBuilderParameter<string>) _note.Value;
	  		set => _note = new InputPropertyInfo { Name = "note", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> NoticeDate
		{
			get => (QueryBuilderParameter<object>) _noticeDate.Value;
	  		set => _noticeDate = new InputPropertyInfo { Name = "noticeDate", Value = value };
		}
		
		/// <summary>
		/// Nested container that decides how the participant is tied to a meeting; its two
		/// alternatives are defined in CreateMtgMeetingOfMtgParticipantDataContainerInput below.
		/// The container is itself an IGraphQlInputObject with its own GetPropertyValues, so only
		/// what is set inside it is reported.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgMeetingOfMtgParticipantDataContainerInput>))]
		public QueryBuilderParameter<CreateMtgMeetingOfMtgParticipantDataContainerInput> MtgMeeting
		{
			get => (QueryBuilderParameter<CreateMtgMeetingOfMtgParticipantDataContainerInput>) _mtgMeeting.Value;
	  		set => _mtgMeeting = new InputPropertyInfo { Name = "mtgMeeting", Value = value };
		}
		
		/// <summary>
		/// Department and Contact hold participant-specific container types. They are distinct from
		/// the Mutate...OfMtgMeetingDataContainerInput types that UpdateMtgMeetingDataInput uses
		/// for its own department field.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentOfMtgParticipantDataContainerInput>))]
		public QueryBuilderParameter<CreateDepartmentOfMtgParticipantDataContainerInput> Department
		{
			get => (QueryBuilderParameter<CreateDepartmentOfMtgParticipantDataContainerInput>) _department.Value;
	  		set => _department = new InputPropertyInfo { Name = "department", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateContactOfMtgParticipantDataContainerInput>))]
		public QueryBuilderParameter<CreateContactOfMtgParticipantDataContainerInput> Contact
		{
			get => (QueryBuilderParameter<CreateContactOfMtgParticipantDataContainerInput>) _contact.Value;
	  		set => _contact = new InputPropertyInfo { Name = "contact", Value = value };
		}
		
		/// <summary>
		/// The only collection-valued field of the participant input. The ICollection itself sits
		/// inside one QueryBuilderParameter, so the whole list is set or left unset as one unit. An
		/// empty collection still counts as set.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateMtgLinksOfMtgParticipantDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateMtgLinksOfMtgParticipantDataContainerInput>> MtgLinks
		{
			get => (QueryBuilderParameter<ICollection<CreateMtgLinksOfMtgParticipantDataContainerInput>>) _mtgLinks.Value;
	  		set => _mtgLinks = new InputPropertyInfo { Name = "mtgLinks", Value = value };
		}

		/// <summary>
		/// This is an explicit interface implementation, so it can only be called through an
		/// IGraphQlInputObject reference, not on the class type directly. Because it is an
		/// iterator, nothing runs until enumeration starts. Each enumeration re-reads the current
		/// field values, so properties assigned after the call but before enumeration are included.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A field counts as present only when its setter has run, since the setter is the only
			// code that gives Name a value. For example, setting just RoleName and Note yields
			// exactly two entries, "roleName" then "note", in that order.
			if (_isnMtgParticipant.Name != null) 
				yield return _isnMtgParticipant;
			if (_isnMtgMeeting.Name != null) 
				yield return _isnMtgMeeting;
			if (_roleType.Name != null) 
				yield return _roleType;
			if (_roleName.Name != null) 
				yield return _roleName;
			if (_dueDl.Name != null) 
				yield return _dueDl;
			if (_isnContact.Name != null) 
				yield return _isnContact;
			if (_externalPerson.Name != null) 
				yield return _externalPerson;
			if (_isInvited.Name != null) 
				yield return _isInvited;
			if (_votingType.Name != null) 
				yield return _votingType;
			if (_isMandatory.Name != null) 
				yield return _isMandatory;
			if (_note.Name != null) 
				yield return _note;
			if (_noticeDate.Name != null) 
				yield return _noticeDate;
			if (_mtgMeeting.Name != null) 
				yield return _mtgMeeting;
			if (_department.Name != null) 
				yield return _department;
			if (_contact.Name != null) 
				yield return _contact;
			// The last check mirrors the last field declared. The yield order follows field
			// declaration order top to bottom, so reordering fields without reordering these
			// checks would change the order of the output.
			if (_mtgLinks.Name != null) 
				yield return _mtgLinks;
		}
	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Wrapper that chooses between two ways of supplying the participant's meeting.
	/// CreateMtgMeeting takes a CreateMtgMeetingDataInput, and AttachMtgMeeting takes an
	/// UpdateMtgMeetingDataInput.
	/// </summary>
	public class CreateMtgMeetingOfMtgParticipantDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// These fields follow the same rule as the other classes: the default means unset, and the
		/// setter fills in the name.
		/// </summary>
		private InputPropertyInfo _createMtgMeeting;
		private InputPropertyInfo _attachMtgMeeting;
		
		/// <summary>
		/// Supplies data for a new meeting through CreateMtgMeetingDataInput.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgMeetingDataInput>))]
		public QueryBuilderParameter<CreateMtgMeetingDataInput> CreateMtgMeeting
		{
			get => (QueryBuilderParameter<CreateMtgMeetingDataInput>) _createMtgMeeting.Value;
	  		set => _createMtgMeeting = new InputPropertyInfo { Name = "createMtgMeeting", Value = value };
		}
		
		/// <summary>
		/// The attach alternative reuses the full meeting update input, so every field of
		/// UpdateMtgMeetingDataInput can appear nested under a participant.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingDataInput>))]
		public QueryBuilderParameter<UpdateMtgMeetingDataInput> AttachMtgMeeting
		{
			get => (QueryBuilderParameter<UpdateMtgMeetingDataInput>) _attachMtgMeeting.Value;
	  		set => _attachMtgMeeting = new InputPropertyInfo { Name = "attachMtgMeeting", Value = value };
		}

		/// <summary>
		/// Each of the two alternatives is yielded whenever it has been assigned, checked
		/// independently of the other. If both were set, both would be yielded, create first.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createMtgMeeting.Name != null) 
				yield return _createMtgMeeting;
			if (_attachMtgMeeting.Name != null) 
				yield return _attachMtgMeeting;
		}
	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Input for updating a meeting, with 35 optional fields, all following the same
	/// set-then-report pattern as the participant input. Only the fields a caller assigns are
	/// reported, so the remaining fields are simply absent from the output.
	/// </summary>
	public class UpdateMtgMeetingDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// The first field listed carries the meeting's identifier. Its order here decides its
		/// place in GetPropertyValues, as for every field below.
		/// </summary>
		private InputPropertyInfo _isnMtgMeeting;
		private InputPropertyInfo _meetingNum;
		private InputPropertyInfo _meetingStatus;
		private InputPropertyInfo _meetingDate;
		private InputPropertyInfo _reviewEndDate;
		private InputPropertyInfo _factStartDate;
		private InputPropertyInfo _factEndDate;
		private InputPropertyInfo _name;
		private InputPropertyInfo _note;
		private InputPropertyInfo _meetingPlace;
		private InputPropertyInfo _approveDuty;
		private InputPropertyInfo _approveDuePerson;
		private InputPropertyInfo _approveDate;
		private InputPropertyInfo _dueDep;
		private InputPropertyInfo _meetingType;
		private InputPropertyInfo _registrationDate;
		private InputPropertyInfo _isProtocol;
		private InputPropertyInfo _isImportant;
		private InputPropertyInfo _isUnscheduled;
		private InputPropertyInfo _isDistance;
		private InputPropertyInfo _issueFromAll;
		private InputPropertyInfo _controlDate;
		private InputPropertyInfo _initiator;
		private InputPropertyInfo _reason;
		private InputPropertyInfo _results;
		private InputPropertyInfo _publicationAllowed;
		private InputPropertyInfo _department;
		private InputPropertyInfo _approvePerson;
		private InputPropertyInfo _mtgParticipants;
		private InputPropertyInfo _mtgIssues;
		private InputPropertyInfo _mtgArMeetingValue;
		private InputPropertyInfo _mtgMeetingRubrics;
		private InputPropertyInfo _mrevtEvents;
		private InputPropertyInfo _mtgLinks;
		private InputPropertyInfo _refFiles;
		
		/// <summary>
		/// Typed as object, like the other identifier, date and flag fields in this class. The
		/// wrapper therefore accepts any value, and no type check happens here.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnMtgMeeting
		{
			get => (QueryBuilderParameter<object>) _isnMtgMeeting.Value;
	  		set => _isnMtgMeeting = new InputPropertyInfo { Name = "isnMtgMeeting", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> MeetingNum
		{
			get => (QueryBuilderParameter<string>) _meetingNum.Value;
	  		set => _meetingNum = new InputPropertyInfo { Name = "meetingNum", Value = value };
		}
		
		/// <summary>
		/// The status is a nullable enum, so an explicit null status can be sent distinctly from
		/// leaving the field unset.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingStatus?>))]
		public QueryBuilderParameter<MtgMeetingStatus?> MeetingStatus
		{
			get => (QueryBuilderParameter<MtgMeetingStatus?>) _meetingStatus.Value;
	  		set => _meetingStatus = new InputPropertyInfo { Name = "meetingStatus", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> MeetingDate
		{
			get => (QueryBuilderParameter<object>) _meetingDate.Value;
	  		set => _meetingDate = new InputPropertyInfo { Name = "meetingDate", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ReviewEndDate
		{
			get => (QueryBuilderParameter<object>) _reviewEndDate.Value;
	  		set => _reviewEndDate = new InputPropertyInfo { Name = "reviewEndDate", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> FactStartDate
		{
			get => (QueryBuilderParameter<object>) _factStartDate.Value;
	  		set => _factStartDate = new InputPropertyInfo { Name = "factStartDate", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> FactEndDate
		{
			get => (QueryBuilderParameter<object>) _factEndDate.Value;
	  		set => _factEndDate = new InputPropertyInfo { Name = "factEndDate", Value = value };
		}
		
		/// <summary>
		/// This public Name property holds the meeting's name, reported as "name". It is unrelated
		/// to InputPropertyInfo.Name, which GetPropertyValues reads as the set/unset marker. Inside
		/// this class, _name.Name is that marker and not the meeting's name.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Name
		{
			get => (QueryBuilderParameter<string>) _name.Value;
	  		set => _name = new InputPropertyInfo { Name = "name", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Note
		{
			get => (QueryBuilderParameter<string>) _note.Value;
	  		set => _note = new InputPropertyInfo { Name = "note", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> MeetingPlace
		{
			get => (QueryBuilderParameter<string>) _meetingPlace.Value;
	  		set => _meetingPlace = new InputPropertyInfo { Name = "meetingPlace", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ApproveDuty
		{
			get => (QueryBuilderParameter<string>) _approveDuty.Value;
	  		set => _approveDuty = new InputPropertyInfo { Name = "approveDuty", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ApproveDuePerson
		{
			get => (QueryBuilderParameter<string>) _approveDuePerson.Value;
	  		set => _approveDuePerson = new InputPropertyInfo { Name = "approveDuePerson", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ApproveDate
		{
			get => (QueryBuilderParameter<object>) _approveDate.Value;
	  		set => _approveDate = new InputPropertyInfo { Name = "approveDate", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DueDep
		{
			get => (QueryBuilderParameter<string>) _dueDep.Value;
	  		set => _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value };
		}
		
		/// <summary>
		/// Like MeetingStatus, the meeting type is a nullable enum wrapped in
		/// QueryBuilderParameter.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingType?>))]
		public QueryBuilderParameter<MtgMeetingType?> MeetingType
		{
			get => (QueryBuilderParameter<MtgMeetingType?>) _meetingType.Value;
	  		set => _meetingType = new InputPropertyInfo { Name = "meetingType", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> RegistrationDate
		{
			get => (QueryBuilderParameter<object>) _registrationDate.Value;
	  		set => _registrationDate = new InputPropertyInfo { Name = "registrationDate", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsProtocol
		{
			get => (QueryBuilderParameter<object>) _isProtocol.Value;
	  		set => _isProtocol = new InputPropertyInfo { Name = "isProtocol", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsImportant
		{
			get => (QueryBuilderParameter<object>) _isImportant.Value;
	  		set => _isImportant = new InputPropertyInfo { Name = "isImportant", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsUnscheduled
		{
			get => (QueryBuilderParameter<object>) _isUnscheduled.Value;
	  		set => _isUnscheduled = new InputPropertyInfo { Name = "isUnscheduled", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsDistance
		{
			get => (QueryBuilderParameter<object>) _isDistance.Value;
	  		set => _isDistance = new InputPropertyInfo { Name = "isDistance", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IssueFromAll
		{
			get => (QueryBuilderParameter<object>) _issueFromAll.Value;
	  		set => _issueFromAll = new InputPropertyInfo { Name = "issueFromAll", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ControlDate
		{
			get => (QueryBuilderParameter<object>) _controlDate.Value;
	  		set => _controlDate = new InputPropertyInfo { Name = "controlDate", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Initiator
		{
			get => (QueryBuilderParameter<string>) _initiator.Value;
	  		set => _initiator = new InputPropertyInfo { Name = "initiator", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Reason
		{
			get => (QueryBuilderParameter<string>) _reason.Value;
	  		set => _reason = new InputPropertyInfo { Name = "reason", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Results
		{
			get => (QueryBuilderParameter<string>) _results.Value;
	  		set => _results = new InputPropertyInfo { Name = "results", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> PublicationAllowed
		{
			get => (QueryBuilderParameter<object>) _publicationAllowed.Value;
	  		set => _publicationAllowed = new InputPropertyInfo { Name = "publicationAllowed", Value = value };
		}
		
		/// <summary>
		/// Department and ApprovePerson take single nested Mutate containers, while the
		/// plural-named members below take collections of them.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateDepartmentOfMtgMeetingDataContainerInput>))]
		public QueryBuilderParameter<MutateDepartmentOfMtgMeetingDataContainerInput> Department
		{
			get => (QueryBuilderParameter<MutateDepartmentOfMtgMeetingDataContainerInput>) _department.Value;
	  		set => _department = new InputPropertyInfo { Name = "department", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateApprovePersonOfMtgMeetingDataContainerInput>))]
		public QueryBuilderParameter<MutateApprovePersonOfMtgMeetingDataContainerInput> ApprovePerson
		{
			get => (QueryBuilderParameter<MutateApprovePersonOfMtgMeetingDataContainerInput>) _approvePerson.Value;
	  		set => _approvePerson = new InputPropertyInfo { Name = "approvePerson", Value = value };
		}
		
		/// <summary>
		/// A collection of participant containers nested inside the meeting update. Meeting and
		/// participant inputs can therefore appear inside each other through the container types.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateMtgParticipantsOfMtgMeetingDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateMtgParticipantsOfMtgMeetingDataContainerInput>> MtgParticipants
		{
			get => (QueryBuilderParameter<ICollection<MutateMtgParticipantsOfMtgMeetingDataContainerInput>>) _mtgParticipants.Value;
	  		set => _mtgParticipants = new InputPropertyInfo { Name = "mtgParticipants", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateMtgIssuesOfMtgMeetingDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateMtgIssuesOfMtgMeetingDataContainerInput>> MtgIssues
		{
			get => (QueryBuilderParameter<ICollection<MutateMtgIssuesOfMtgMeetingDataContainerInput>>) _mtgIssues.Value;
	  		set => _mtgIssues = new InputPropertyInfo { Name = "mtgIssues", Value = value };
		}
		
		/// <summary>
		/// Unlike the neighbouring plural members, MtgArMeetingValue is a single container and not
		/// an ICollection.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateMtgArMeetingValueOfMtgMeetingDataContainerInput>))]
		public QueryBuilderParameter<MutateMtgArMeetingValueOfMtgMeetingDataContainerInput> MtgArMeetingValue
		{
			get => (QueryBuilderParameter<MutateMtgArMeetingValueOfMtgMeetingDataContainerInput>) _mtgArMeetingValue.Value;
	  		set => _mtgArMeetingValue = new InputPropertyInfo { Name = "mtgArMeetingValue", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateMtgMeetingRubricsOfMtgMeetingDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateMtgMeetingRubricsOfMtgMeetingDataContainerInput>> MtgMeetingRubrics
		{
			get => (QueryBuilderParameter<ICollection<MutateMtgMeetingRubricsOfMtgMeetingDataContainerInput>>) _mtgMeetingRubrics.Value;
	  		set => _mtgMeetingRubrics = new InputPropertyInfo { Name = "mtgMeetingRubrics", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateMrevtEventsOfMtgMeetingDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateMrevtEventsOfMtgMeetingDataContainerInput>> MrevtEvents
		{
			get => (QueryBuilderParameter<ICollection<MutateMrevtEventsOfMtgMeetingDataContainerInput>>) _mrevtEvents.Value;
	  		set => _mrevtEvents = new InputPropertyInfo { Name = "mrevtEvents", Value = value };
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateMtgLinksOfMtgMeetingDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateMtgLinksOfMtgMeetingDataContainerInput>> MtgLinks
		{
			get => (QueryBuilderParameter<ICollection<MutateMtgLinksOfMtgMeetingDataContainerInput>>) _mtgLinks.Value;
	  		set => _mtgLinks = new InputPropertyInfo { Name = "mtgLinks", Value = value };
		}
		
		/// <summary>
		/// RefFiles is the last property and corresponds to the last check in GetPropertyValues.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefFilesOfMtgMeetingDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateRefFilesOfMtgMeetingDataContainerInput>> RefFiles
		{
			get => (QueryBuilderParameter<ICollection<MutateRefFilesOfMtgMeetingDataContainerInput>>) _refFiles.Value;
	  		set => _refFiles = new InputPropertyInfo { Name = "refFiles", Value = value };
		}

		/// <summary>
		/// The same lazy, set-fields-only enumeration as in the participant input, covering all 35
		/// fields in declaration order. For example, a caller that sets only MeetingStatus and
		/// MtgParticipants gets two entries: "meetingStatus" then "mtgParticipants".
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnMtgMeeting.Name != null) 
				yield return _isnMtgMeeting;
			if (_meetingNum.Name != null) 
				yield return _meetingNum;
			if (_meetingStatus.Name != null) 
				yield return _meetingStatus;
			if (_meetingDate.Name != null) 
				yield return _meetingDate;
			if (_reviewEndDate.Name != null) 
				yield return _reviewEndDate;
			if (_factStartDate.Name != null) 
				yield return _factStartDate;
			if (_factEndDate.Name != null) 
				yield return _factEndDate;
			// Here _name.Name is the presence marker of the meeting-name field, not the meeting
			// name itself.
			if (_name.Name != null) 
				yield return _name;
			if (_note.Name != null) 
				yield return _note;
			if (_meetingPlace.Name != null) 
				yield return _meetingPlace;
			if (_approveDuty.Name != null) 
				yield return _approveDuty;
			if (_approveDuePerson.Name != null) 
				yield return _approveDuePerson;
			if (_approveDate.Name != null) 
				yield return _approveDate;
			if (_dueDep.Name != null) 
				yield return _dueDep;
			if (_meetingType.Name != null) 
				yield return _meetingType;
			if (_registrationDate.Name != null) 
				yield return _registrationDate;
			if (_isProtocol.Name != null) 
				yield return _isProtocol;
			if (_isImportant.Name != null) 
				yield return _isImportant;
			if (_isUnscheduled.Name != null) 
				yield return _isUnscheduled;
			if (_isDistance.Name != null) 
				yield return _isDistance;
			if (_issueFromAll.Name != null) 
				yield return _issueFromAll;
			if (_controlDate.Name != null) 
				yield return _controlDate;
			if (_initiator.Name != null) 
				yield return _initiator;
			if (_reason.Name != null) 
				yield return _reason;
			if (_results.Name != null) 
				yield return _results;
			if (_publicationAllowed.Name != null) 
				yield return _publicationAllowed;
			if (_department.Name != null) 
				yield return _department;
			if (_approvePerson.Name != null) 
				yield return _approvePerson;
			if (_mtgParticipants.Name != null) 
				yield return _mtgParticipants;
			if (_mtgIssues.Name != null) 
				yield return _mtgIssues;
			if (_mtgArMeetingValue.Name != null) 
				yield return _mtgArMeetingValue;
			if (_mtgMeetingRubrics.Name != null) 
				yield return _mtgMeetingRubrics;
			if (_mrevtEvents.Name != null) 
				yield return _mrevtEvents;
			if (_mtgLinks.Name != null) 
				yield return _mtgLinks;
			// A new field added to this class must also get a check here, or its value is stored
			// but never reported.
			if (_refFiles.Name != null) 
				yield return _refFiles;
		}
	}
}
