/*
 * Defines GraphQL mutation input objects for resolution project copies, resolution cards,
 * notification events and severity report events, plus the container types that nest inside them.
 * Each public property setter pairs its value with a fixed camelCase field name in an
 * InputPropertyInfo held in a private backing field, and the getter casts that stored value back
 * to the property's type. The explicit IGraphQlInputObject.GetPropertyValues walks the backing
 * fields in declaration order and yields only those whose setter has run. Container types carry
 * create, attach, update or delete branches that point at other input types, so a caller builds a
 * tree of these objects and each level reports only what was assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input for updating a resolution project copy. It has the same scalar fields as
    /// CreateResolutionPrjCopyDataInput, but its Resolution branch is the Mutate container type
    /// rather than the Create container.
    /// </summary>
    public class UpdateResolutionPrjCopyDataInput : IGraphQlInputObject
    {
		/// <summary>
		/// Newtonsoft serializes this property through QueryBuilderParameterConverter&lt;object&gt;
		/// instead of its default handling, and every property in this file is tagged the same way
		/// with its own type argument.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnResolutionPrjCopy 
		{
			// The hard cast matches because the setter below is the only code here that fills this
			// field, and it always stores a QueryBuilderParameter<object>. A null assigned through
			// the setter comes back as null.
			get { return (QueryBuilderParameter<object>)_isnResolutionPrjCopy.Value; }
			// The field name is recorded whenever the setter runs, even when the value is null. A
			// property explicitly set to null is therefore still yielded by GetPropertyValues,
			// while one never assigned is left out. A later assignment replaces the whole pair, so
			// the last value wins.
			set { _isnResolutionPrjCopy = new InputPropertyInfo { Name = "isnResolutionPrjCopy", Value = value }; }
		}
		
		/// <summary>
		/// Name is written only by the setter, so a null Name here is how GetPropertyValues tells a
		/// never-assigned property from an assigned one.
		/// </summary>
		private InputPropertyInfo _isnResolutionPrjCopy;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnResolution 
		{
			get { return (QueryBuilderParameter<object>)_isnResolution.Value; }
			set { _isnResolution = new InputPropertyInfo { Name = "isnResolution", Value = value }; }
		}
		
		private InputPropertyInfo _isnResolution;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> CopyText 
		{
			get { return (QueryBuilderParameter<string>)_copyText.Value; }
			set { _copyText = new InputPropertyInfo { Name = "copyText", Value = value }; }
		}
		
		private InputPropertyInfo _copyText;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UserIsn 
		{
			get { return (QueryBuilderParameter<object>)_userIsn.Value; }
			set { _userIsn = new InputPropertyInfo { Name = "userIsn", Value = value }; }
		}
		
		private InputPropertyInfo _userIsn;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> TimeStamp 
		{
			get { return (QueryBuilderParameter<object>)_timeStamp.Value; }
			set { _timeStamp = new InputPropertyInfo { Name = "timeStamp", Value = value }; }
		}
		
		private InputPropertyInfo _timeStamp;
		
		/// <summary>
		/// Nests the resolution branch as a MutateResolutionOfResolutionPrjCopyDataContainerInput,
		/// which is its own IGraphQlInputObject with its own set of assigned fields.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateResolutionOfResolutionPrjCopyDataContainerInput>))]
		public QueryBuilderParameter<MutateResolutionOfResolutionPrjCopyDataContainerInput> Resolution 
		{
			get { return (QueryBuilderParameter<MutateResolutionOfResolutionPrjCopyDataContainerInput>)_resolution.Value; }
			set { _resolution = new InputPropertyInfo { Name = "resolution", Value = value }; }
		}
		
		private InputPropertyInfo _resolution;
		
		/// <summary>
		/// This is an explicit interface implementation, so it can only be reached through an
		/// IGraphQlInputObject reference. As an iterator it reads the backing fields lazily, when
		/// the sequence is enumerated, so values changed after the call but before enumeration are
		/// the ones seen.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The order is fixed by this chain, not by the order of assignment. For example, if
			// CopyText is set first and IsnResolution second, enumeration yields isnResolution and
			// then copyText. With nothing set, the sequence is empty.
			if(_isnResolutionPrjCopy.Name != null)
				yield return _isnResolutionPrjCopy;if(_isnResolution.Name != null)
				yield return _isnResolution;if(_copyText.Name != null)
				yield return _copyText;if(_userIsn.Name != null)
				yield return _userIsn;if(_timeStamp.Name != null)
				yield return _timeStamp;if(_resolution.Name != null)
				yield return _resolution;
		}
    }

	/// <summary>
	/// Container for a resolution card's department. One branch creates a new department and the
	/// other attaches one described by an UpdateDepartmentDataInput.
	/// </summary>
	public class CreateDepartmentOfResolutionCardDataContainerInput : IGraphQlInputObject
    {
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
		public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment 
		{
			get { return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; }
			set { _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; }
		}
		
		private InputPropertyInfo _createDepartment;
		
		/// <summary>
		/// Attach reuses the UpdateDepartmentDataInput type, so only the field name
		/// attachDepartment separates it from an update payload.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment 
		{
			get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; }
			set { _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value }; }
		}
		
		private InputPropertyInfo _attachDepartment;
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Nothing here stops both branches from being set. Each assigned branch is yielded,
			// createDepartment before attachDepartment.
			if(_createDepartment.Name != null)
				yield return _createDepartment;if(_attachDepartment.Name != null)
				yield return _attachDepartment;
		}
    }
	/// <summary>
	/// Container for a resolution card's parent resolution. It offers a create branch and an attach
	/// branch, in the same two-branch shape as the department container above.
	/// </summary>
	public class CreateResolutionOfResolutionCardDataContainerInput : IGraphQlInputObject
    {
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionDataInput>))]
		public QueryBuilderParameter<CreateResolutionDataInput> CreateResolution 
		{
			get { return (QueryBuilderParameter<CreateResolutionDataInput>)_createResolution.Value; }
			set { _createResolution = new InputPropertyInfo { Name = "createResolution", Value = value }; }
		}
		
		private InputPropertyInfo _createResolution;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
		public QueryBuilderParameter<UpdateResolutionDataInput> AttachResolution 
		{
			get { return (QueryBuilderParameter<UpdateResolutionDataInput>)_attachResolution.Value; }
			set { _attachResolution = new InputPropertyInfo { Name = "attachResolution", Value = value }; }
		}
		
		private InputPropertyInfo _attachResolution;
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_createResolution.Name != null)
				yield return _createResolution;if(_attachResolution.Name != null)
				yield return _attachResolution;
		}
    }
	/// <summary>
	/// Input for creating a resolution card. It combines two scalar fields with two nested
	/// containers, one for the department and one for the resolution.
	/// </summary>
	public class CreateResolutionCardDataInput : IGraphQlInputObject
    {
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnResolution 
		{
			get { return (QueryBuilderParameter<object>)_isnResolution.Value; }
			set { _isnResolution = new InputPropertyInfo { Name = "isnResolution", Value = value }; }
		}
		
		private InputPropertyInfo _isnResolution;
		
		/// <summary>
		/// The due value is carried as a string and passed on as given, with no parsing or format
		/// check in this class.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Due 
		{
			get { return (QueryBuilderParameter<string>)_due.Value; }
			set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
		}
		
		private InputPropertyInfo _due;
		
		/// <summary>
		/// Nests the department choice as a CreateDepartmentOfResolutionCardDataContainerInput.
		/// Whether create or attach is used is decided by which of that container's properties is
		/// set.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentOfResolutionCardDataContainerInput>))]
		public QueryBuilderParameter<CreateDepartmentOfResolutionCardDataContainerInput> Department 
		{
			get { return (QueryBuilderParameter<CreateDepartmentOfResolutionCardDataContainerInput>)_department.Value; }
			set { _department = new InputPropertyInfo { Name = "department", Value = value }; }
		}
		
		private InputPropertyInfo _department;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionOfResolutionCardDataContainerInput>))]
		public QueryBuilderParameter<CreateResolutionOfResolutionCardDataContainerInput> Resolution 
		{
			get { return (QueryBuilderParameter<CreateResolutionOfResolutionCardDataContainerInput>)_resolution.Value; }
			set { _resolution = new InputPropertyInfo { Name = "resolution", Value = value }; }
		}
		
		private InputPropertyInfo _resolution;
		
		/// <summary>
		/// Yields up to four entries, in the order isnResolution, due, department, resolution. For
		/// example, setting only Department and Due yields due and then department.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_isnResolution.Name != null)
				yield return _isnResolution;if(_due.Name != null)
				yield return _due;if(_department.Name != null)
				yield return _department;if(_resolution.Name != null)
				yield return _resolution;
		}
    }
	/// <summary>
	/// Container for the resolution of a new project copy. Its members match the resolution card
	/// container, a create branch using CreateResolutionDataInput and an attach branch using
	/// UpdateResolutionDataInput.
	/// </summary>
	public class CreateResolutionOfResolutionPrjCopyDataContainerInput : IGraphQlInputObject
    {
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionDataInput>))]
		public QueryBuilderParameter<CreateResolutionDataInput> CreateResolution 
		{
			get { return (QueryBuilderParameter<CreateResolutionDataInput>)_createResolution.Value; }
			set { _createResolution = new InputPropertyInfo { Name = "createResolution", Value = value }; }
		}
		
		private InputPropertyInfo _createResolution;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
		public QueryBuilderParameter<UpdateResolutionDataInput> AttachResolution 
		{
			get { return (QueryBuilderParameter<UpdateResolutionDataInput>)_attachResolution.Value; }
			set { _attachResolution = new InputPropertyInfo { Name = "attachResolution", Value = value }; }
		}
		
		private InputPropertyInfo _attachResolution;
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_createResolution.Name != null)
				yield return _createResolution;if(_attachResolution.Name != null)
				yield return _attachResolution;
		}
    }
	/// <summary>
	/// Input for creating a resolution project copy. Its five scalar fields match
	/// UpdateResolutionPrjCopyDataInput, but Resolution here is limited to the create and attach
	/// container.
	/// </summary>
	public class CreateResolutionPrjCopyDataInput : IGraphQlInputObject
    {
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnResolutionPrjCopy 
		{
			get { return (QueryBuilderParameter<object>)_isnResolutionPrjCopy.Value; }
			set { _isnResolutionPrjCopy = new InputPropertyInfo { Name = "isnResolutionPrjCopy", Value = value }; }
		}
		
		private InputPropertyInfo _isnResolutionPrjCopy;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnResolution 
		{
			get { return (QueryBuilderParameter<object>)_isnResolution.Value; }
			set { _isnResolution = new InputPropertyInfo { Name = "isnResolution", Value = value }; }
		}
		
		private InputPropertyInfo _isnResolution;
		
		/// <summary>
		/// CopyText is the only string-typed scalar in this input. The identifier, user and
		/// timestamp fields are all typed object.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> CopyText 
		{
			get { return (QueryBuilderParameter<string>)_copyText.Value; }
			set { _copyText = new InputPropertyInfo { Name = "copyText", Value = value }; }
		}
		
		private InputPropertyInfo _copyText;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UserIsn 
		{
			get { return (QueryBuilderParameter<object>)_userIsn.Value; }
			set { _userIsn = new InputPropertyInfo { Name = "userIsn", Value = value }; }
		}
		
		private InputPropertyInfo _userIsn;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> TimeStamp 
		{
			get { return (QueryBuilderParameter<object>)_timeStamp.Value; }
			set { _timeStamp = new InputPropertyInfo { Name = "timeStamp", Value = value }; }
		}
		
		private InputPropertyInfo _timeStamp;
		
		/// <summary>
		/// Unlike the update input's Mutate container, this container has only create and attach
		/// branches, with no delete or update.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionOfResolutionPrjCopyDataContainerInput>))]
		public QueryBuilderParameter<CreateResolutionOfResolutionPrjCopyDataContainerInput> Resolution 
		{
			get { return (QueryBuilderParameter<CreateResolutionOfResolutionPrjCopyDataContainerInput>)_resolution.Value; }
			set { _resolution = new InputPropertyInfo { Name = "resolution", Value = value }; }
		}
		
		private InputPropertyInfo _resolution;
		
		/// <summary>
		/// Same six-entry order as the update input: isnResolutionPrjCopy, isnResolution, copyText,
		/// userIsn, timeStamp, resolution.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_isnResolutionPrjCopy.Name != null)
				yield return _isnResolutionPrjCopy;if(_isnResolution.Name != null)
				yield return _isnResolution;if(_copyText.Name != null)
				yield return _copyText;if(_userIsn.Name != null)
				yield return _userIsn;if(_timeStamp.Name != null)
				yield return _timeStamp;if(_resolution.Name != null)
				yield return _resolution;
		}
    }
	/// <summary>
	/// Container for the person linked to a notification event. It has four branches: delete,
	/// create, attach and update. Every branch is typed with a department input type: a
	/// DepartmentPrimaryKeyInput for delete and the Department data inputs for the other three.
	/// </summary>
	public class MutatePersonOfNtfyEventDataContainerInput : IGraphQlInputObject
    {
		/// <summary>
		/// Delete takes only a primary key input instead of a full data input.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
		public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete 
		{
			get { return (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}
		
		private InputPropertyInfo _delete;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
		public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment 
		{
			get { return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; }
			set { _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; }
		}
		
		private InputPropertyInfo _createDepartment;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment 
		{
			get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; }
			set { _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value }; }
		}
		
		private InputPropertyInfo _attachDepartment;
		
		/// <summary>
		/// UpdateDepartment and AttachDepartment share UpdateDepartmentDataInput. Only the recorded
		/// field names, updateDepartment and attachDepartment, tell them apart.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment 
		{
			get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value; }
			set { _updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value }; }
		}
		
		private InputPropertyInfo _updateDepartment;
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// All four branches are independent. Setting delete and updateDepartment together
			// yields both, delete first, with no check for conflicting operations.
			if(_delete.Name != null)
				yield return _delete;if(_createDepartment.Name != null)
				yield return _createDepartment;if(_attachDepartment.Name != null)
				yield return _attachDepartment;if(_updateDepartment.Name != null)
				yield return _updateDepartment;
		}
    }
	/// <summary>
	/// Container for the user linked to a notification event. It has the same four-branch shape as
	/// the person container, typed with the UserCl primary key and data inputs.
	/// </summary>
	public class MutateUserClOfNtfyEventDataContainerInput : IGraphQlInputObject
    {
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
		public QueryBuilderParameter<UserClPrimaryKeyInput> Delete 
		{
			get { return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}
		
		private InputPropertyInfo _delete;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl 
		{
			get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
			set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
		}
		
		private InputPropertyInfo _createUserCl;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl 
		{
			get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
			set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
		}
		
		private InputPropertyInfo _attachUserCl;
		
		/// <summary>
		/// Like the person container, update and attach share one input type,
		/// UpdateUserClDataInput, and differ only in field name.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl 
		{
			get { return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; }
			set { _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; }
		}
		
		private InputPropertyInfo _updateUserCl;
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Yields in the order delete, createUserCl, attachUserCl, updateUserCl, for whichever
			// of them were assigned.
			if(_delete.Name != null)
				yield return _delete;if(_createUserCl.Name != null)
				yield return _createUserCl;if(_attachUserCl.Name != null)
				yield return _attachUserCl;if(_updateUserCl.Name != null)
				yield return _updateUserCl;
		}
    }
	/// <summary>
	/// Input for updating a notification event. It has twelve optional fields: ten scalars, then
	/// two nested Mutate containers for the person and the user.
	/// </summary>
	public class UpdateNtfyEventDataInput : IGraphQlInputObject
    {
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnEvent 
		{
			get { return (QueryBuilderParameter<object>)_isnEvent.Value; }
			set { _isnEvent = new InputPropertyInfo { Name = "isnEvent", Value = value }; }
		}
		
		private InputPropertyInfo _isnEvent;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> OperationCode 
		{
			get { return (QueryBuilderParameter<string>)_operationCode.Value; }
			set { _operationCode = new InputPropertyInfo { Name = "operationCode", Value = value }; }
		}
		
		private InputPropertyInfo _operationCode;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> TypeObject 
		{
			get { return (QueryBuilderParameter<string>)_typeObject.Value; }
			set { _typeObject = new InputPropertyInfo { Name = "typeObject", Value = value }; }
		}
		
		private InputPropertyInfo _typeObject;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnObject 
		{
			get { return (QueryBuilderParameter<object>)_isnObject.Value; }
			set { _isnObject = new InputPropertyInfo { Name = "isnObject", Value = value }; }
		}
		
		private InputPropertyInfo _isnObject;
		
		/// <summary>
		/// EventTime is typed object rather than a date type, so no date conversion happens in this
		/// class. Any formatting is left to the converter and the value supplied.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> EventTime 
		{
			get { return (QueryBuilderParameter<object>)_eventTime.Value; }
			set { _eventTime = new InputPropertyInfo { Name = "eventTime", Value = value }; }
		}
		
		private InputPropertyInfo _eventTime;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnUser 
		{
			get { return (QueryBuilderParameter<object>)_isnUser.Value; }
			set { _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
		}
		
		private InputPropertyInfo _isnUser;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> MainSysParm 
		{
			get { return (QueryBuilderParameter<object>)_mainSysParm.Value; }
			set { _mainSysParm = new InputPropertyInfo { Name = "mainSysParm", Value = value }; }
		}
		
		private InputPropertyInfo _mainSysParm;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DuePerson 
		{
			get { return (QueryBuilderParameter<string>)_duePerson.Value; }
			set { _duePerson = new InputPropertyInfo { Name = "duePerson", Value = value }; }
		}
		
		private InputPropertyInfo _duePerson;
		
		/// <summary>
		/// State is also typed object, so whatever value is given is stored unchanged.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> State 
		{
			get { return (QueryBuilderParameter<object>)_state.Value; }
			set { _state = new InputPropertyInfo { Name = "state", Value = value }; }
		}
		
		private InputPropertyInfo _state;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ServiceId 
		{
			get { return (QueryBuilderParameter<string>)_serviceId.Value; }
			set { _serviceId = new InputPropertyInfo { Name = "serviceId", Value = value }; }
		}
		
		private InputPropertyInfo _serviceId;
		
		/// <summary>
		/// The person branch can delete, create, attach or update through
		/// MutatePersonOfNtfyEventDataContainerInput.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutatePersonOfNtfyEventDataContainerInput>))]
		public QueryBuilderParameter<MutatePersonOfNtfyEventDataContainerInput> Person 
		{
			get { return (QueryBuilderParameter<MutatePersonOfNtfyEventDataContainerInput>)_person.Value; }
			set { _person = new InputPropertyInfo { Name = "person", Value = value }; }
		}
		
		private InputPropertyInfo _person;
		
		/// <summary>
		/// The user branch uses MutateUserClOfNtfyEventDataContainerInput, which has the same four
		/// operations as the person branch.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfNtfyEventDataContainerInput>))]
		public QueryBuilderParameter<MutateUserClOfNtfyEventDataContainerInput> UserCl 
		{
			get { return (QueryBuilderParameter<MutateUserClOfNtfyEventDataContainerInput>)_userCl.Value; }
			set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
		}
		
		private InputPropertyInfo _userCl;
		
		/// <summary>
		/// Walks all twelve backing fields in declaration order. For example, assigning State, then
		/// IsnEvent, then Person yields isnEvent, state, person. The two containers always come
		/// last when set.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_isnEvent.Name != null)
				yield return _isnEvent;if(_operationCode.Name != null)
				yield return _operationCode;if(_typeObject.Name != null)
				yield return _typeObject;if(_isnObject.Name != null)
				yield return _isnObject;if(_eventTime.Name != null)
				yield return _eventTime;if(_isnUser.Name != null)
				yield return _isnUser;if(_mainSysParm.Name != null)
				yield return _mainSysParm;if(_duePerson.Name != null)
				yield return _duePerson;if(_state.Name != null)
				yield return _state;if(_serviceId.Name != null)
				yield return _serviceId;if(_person.Name != null)
				yield return _person;if(_userCl.Name != null)
				yield return _userCl;
		}
    }
	/// <summary>
	/// Container for an organization entry on a severity report. It offers a create branch with
	/// CreateOrganizClDataInput and an attach branch with UpdateOrganizClDataInput.
	/// </summary>
	public class CreateOrganizClOfSevReportDataContainerInput : IGraphQlInputObject
    {
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
		public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl 
		{
			get { return (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value; }
			set { _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value }; }
		}
		
		private InputPropertyInfo _createOrganizCl;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
		public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl 
		{
			get { return (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value; }
			set { _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value }; }
		}
		
		private InputPropertyInfo _attachOrganizCl;
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Yields createOrganizCl before attachOrganizCl when both are set.
			if(_createOrganizCl.Name != null)
				yield return _createOrganizCl;if(_attachOrganizCl.Name != null)
				yield return _attachOrganizCl;
		}
    }
	/// <summary>
	/// This container declares no properties, so an instance never contributes any field entries.
	/// </summary>
	public class CreateSevReportsOfSevReportEventDataContainerInput : IGraphQlInputObject
    {
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Ends at once, which gives an empty sequence rather than null, so enumerating it is
			// always allowed.
			yield break;
		}
    }
	/// <summary>
	/// Input for creating a severity report event. It has six scalar fields and a collection of
	/// nested severity report containers.
	/// </summary>
	public class CreateSevReportEventDataInput : IGraphQlInputObject
    {
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnLclassif 
		{
			get { return (QueryBuilderParameter<object>)_isnLclassif.Value; }
			set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
		}
		
		private InputPropertyInfo _isnLclassif;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Weight 
		{
			get { return (QueryBuilderParameter<object>)_weight.Value; }
			set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
		}
		
		private InputPropertyInfo _weight;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClassifName 
		{
			get { return (QueryBuilderParameter<string>)_classifName.Value; }
			set { _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
		}
		
		private InputPropertyInfo _classifName;
		
		/// <summary>
		/// Protected and Deleted are typed object rather than bool, so any value given is stored as
		/// is.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Protected 
		{
			get { return (QueryBuilderParameter<object>)_protected.Value; }
			set { _protected = new InputPropertyInfo { Name = "protected", Value = value }; }
		}
		
		private InputPropertyInfo _protected;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Deleted 
		{
			get { return (QueryBuilderParameter<object>)_deleted.Value; }
			set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
		}
		
		private InputPropertyInfo _deleted;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Note 
		{
			get { return (QueryBuilderParameter<string>)_note.Value; }
			set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
		}
		
		private InputPropertyInfo _note;
		
		/// <summary>
		/// SevReports holds an ICollection of containers. Each element is itself an
		/// IGraphQlInputObject, and the current element type yields no entries of its own.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateSevReportsOfSevReportEventDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateSevReportsOfSevReportEventDataContainerInput>> SevReports 
		{
			get { return (QueryBuilderParameter<ICollection<CreateSevReportsOfSevReportEventDataContainerInput>>)_sevReports.Value; }
			set { _sevReports = new InputPropertyInfo { Name = "sevReports", Value = value }; }
		}
		
		private InputPropertyInfo _sevReports;
		
		/// <summary>
		/// Yields up to seven entries, ending with sevReports. Setting SevReports to an empty
		/// collection still yields it, because the setter records the name whatever the value.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_isnLclassif.Name != null)
				yield return _isnLclassif;if(_weight.Name != null)
				yield return _weight;if(_classifName.Name != null)
				yield return _classifName;if(_protected.Name != null)
				yield return _protected;if(_deleted.Name != null)
				yield return _deleted;if(_note.Name != null)
				yield return _note;if(_sevReports.Name != null)
				yield return _sevReports;
		}
    }
	/// <summary>
	/// Container for a severity report's event. It offers a create branch with
	/// CreateSevReportEventDataInput and an attach branch with UpdateSevReportEventDataInput.
	/// </summary>
	public class CreateSevReportEventOfSevReportDataContainerInput : IGraphQlInputObject
    {
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateSevReportEventDataInput>))]
		public QueryBuilderParameter<CreateSevReportEventDataInput> CreateSevReportEvent 
		{
			get { return (QueryBuilderParameter<CreateSevReportEventDataInput>)_createSevReportEvent.Value; }
			set { _createSevReportEvent = new InputPropertyInfo { Name = "createSevReportEvent", Value = value }; }
		}
		
		private InputPropertyInfo _createSevReportEvent;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevReportEventDataInput>))]
		public QueryBuilderParameter<UpdateSevReportEventDataInput> AttachSevReportEvent 
		{
			get { return (QueryBuilderParameter<UpdateSevReportEventDataInput>)_attachSevReportEvent.Value; }
			set { _attachSevReportEvent = new InputPropertyInfo { Name = "attachSevReportEvent", Value = value }; }
		}
		
		private InputPropertyInfo _attachSevReportEvent;
		
		/// <summary>
		/// Yields createSevReportEvent before attachSevReportEvent, and yields nothing if neither
		/// was assigned.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_createSevReportEvent.Name != null)
				yield return _createSevReportEvent;if(_attachSevReportEvent.Name != null)
				yield return _attachSevReportEvent;
		}
    }
}
