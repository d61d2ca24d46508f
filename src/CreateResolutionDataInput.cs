/*
 * Builds the input object for creating a resolution as a set of optional GraphQL fields, each sent
 * only if the caller assigned it. Every public property's setter wraps its QueryBuilderParameter
 * in an InputPropertyInfo that pairs the value with a fixed camelCase field name, and stores it in
 * the matching private field. The getter casts that stored Value back to the property's type.
 * GetPropertyValues, reached through IGraphQlInputObject, later walks the fields in declaration
 * order and yields those whose Name was filled in, so which setters ran decides which fields are
 * emitted.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {
	#pragma warning disable // Disable all warnings

	/// <summary>
	/// Has no constructor and no logic beyond property plumbing, so a new instance starts with
	/// every field unset and the caller opts fields in one setter at a time. Implementing
	/// IGraphQlInputObject lets code that holds the object through that interface pull its assigned
	/// values via GetPropertyValues instead of reading the public properties one by one.
	/// </summary>
	public class CreateResolutionDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each field backs exactly one public property and is written only by that property's
		/// setter, which stores a fresh InputPropertyInfo whose Name is the GraphQL field name. The
		/// null-Name test in GetPropertyValues is how an assigned field is told apart from one that
		/// was never set. The string literal in the setter is the name GetPropertyValues hands out,
		/// not the C# field name, so the two must be renamed together.
		/// </summary>
		InputPropertyInfo _isnResolution;
		InputPropertyInfo _kindResolution;
		InputPropertyInfo _kindDoc;
		InputPropertyInfo _isnRefDoc;
		InputPropertyInfo _isnParentResolution;
		InputPropertyInfo _layer;
		InputPropertyInfo _weight;
		InputPropertyInfo _itemNumber;
		InputPropertyInfo _due;
		InputPropertyInfo _resolutionText;
		InputPropertyInfo _isnCategory;
		InputPropertyInfo _confidentional;
		InputPropertyInfo _resolutionDate;
		InputPropertyInfo _sendDate;
		InputPropertyInfo _notifyAuthor;
		InputPropertyInfo _planDate;
		InputPropertyInfo _planDate2;
		InputPropertyInfo _interimDate;
		InputPropertyInfo _factDate;
		InputPropertyInfo _deltaDate;
		InputPropertyInfo _dueController;
		InputPropertyInfo _acceptControl;
		InputPropertyInfo _controlState;
		InputPropertyInfo _isnStatusExec;
		InputPropertyInfo _summary;
		InputPropertyInfo _cascadeControl;
		InputPropertyInfo _controlDutyFlag;
		InputPropertyInfo _resume;
		InputPropertyInfo _leftRezolution;
		InputPropertyInfo _cycle;
		InputPropertyInfo _note;
		InputPropertyInfo _approved;
		InputPropertyInfo _isnResprjPriority;
		InputPropertyInfo _resprjStatus;
		InputPropertyInfo _isnRepeatRes;
		InputPropertyInfo _insWho;
		InputPropertyInfo _insDate;
		InputPropertyInfo _updDate;
		/// <summary>
		/// From here through _userIns the fields carry single nested input objects rather than
		/// scalars. From _replies to the end they carry ICollection values. GetPropertyValues
		/// yields both groups in this same sequence, after all the scalar fields.
		/// </summary>
		InputPropertyInfo _authorDepartment;
		InputPropertyInfo _controllerDepartment;
		InputPropertyInfo _docRc;
		InputPropertyInfo _resolutionCategoryCl;
		InputPropertyInfo _statusExecCl;
		InputPropertyInfo _resprjPriorityCl;
		InputPropertyInfo _resprjStatusCl;
		InputPropertyInfo _parentResolution;
		InputPropertyInfo _repeatRes;
		InputPropertyInfo _userIns;
		InputPropertyInfo _replies;
		InputPropertyInfo _childResolutions;
		InputPropertyInfo _resolutionCards;
		InputPropertyInfo _resolutionPrjCopies;
		InputPropertyInfo _refLinks;
		InputPropertyInfo _refFiles;
		InputPropertyInfo _docFolderItems;

		/// <summary>
		/// Newtonsoft.Json uses the converter named in a property's JsonConverter attribute in
		/// place of its default handling, so QueryBuilderParameterConverter decides how each
		/// QueryBuilderParameter is written or read. On every property in this class the
		/// converter's type argument matches the property's own QueryBuilderParameter type
		/// argument.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnResolution { get => (QueryBuilderParameter<object>)_isnResolution.Value; set => _isnResolution = new InputPropertyInfo { Name = "isnResolution", Value = value }; }
		/// <summary>
		/// KindResolution and ControlState are the only two properties typed with nullable enums,
		/// ResolutionKind? and ControlState?. The other properties use object, string, a nested
		/// input type or an ICollection of one.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionKind?>))]
		public QueryBuilderParameter<ResolutionKind?> KindResolution { get => (QueryBuilderParameter<ResolutionKind?>)_kindResolution.Value; set => _kindResolution = new InputPropertyInfo { Name = "kindResolution", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> KindDoc { get => (QueryBuilderParameter<object>)_kindDoc.Value; set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnRefDoc { get => (QueryBuilderParameter<object>)_isnRefDoc.Value; set => _isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnParentResolution { get => (QueryBuilderParameter<object>)_isnParentResolution.Value; set => _isnParentResolution = new InputPropertyInfo { Name = "isnParentResolution", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Layer { get => (QueryBuilderParameter<object>)_layer.Value; set => _layer = new InputPropertyInfo { Name = "layer", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Weight { get => (QueryBuilderParameter<object>)_weight.Value; set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
		/// <summary>
		/// ItemNumber is the first string-typed property. Due, ResolutionText, DueController,
		/// Summary, Resume, Cycle and Note are the others, while the remaining scalar properties
		/// are typed as object.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ItemNumber { get => (QueryBuilderParameter<string>)_itemNumber.Value; set => _itemNumber = new InputPropertyInfo { Name = "itemNumber", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Due { get => (QueryBuilderParameter<string>)_due.Value; set => _due = new InputPropertyInfo { Name = "due", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ResolutionText { get => (QueryBuilderParameter<string>)_resolutionText.Value; set => _resolutionText = new InputPropertyInfo { Name = "resolutionText", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnCategory { get => (QueryBuilderParameter<object>)_isnCategory.Value; set => _isnCategory = new InputPropertyInfo { Name = "isnCategory", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Confidentional { get => (QueryBuilderParameter<object>)_confidentional.Value; set => _confidentional = new InputPropertyInfo { Name = "confidentional", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ResolutionDate { get => (QueryBuilderParameter<object>)_resolutionDate.Value; set => _resolutionDate = new InputPropertyInfo { Name = "resolutionDate", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> SendDate { get => (QueryBuilderParameter<object>)_sendDate.Value; set => _sendDate = new InputPropertyInfo { Name = "sendDate", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> NotifyAuthor { get => (QueryBuilderParameter<object>)_notifyAuthor.Value; set => _notifyAuthor = new InputPropertyInfo { Name = "notifyAuthor", Value = value }; }
		/// <summary>
		/// Assigning a property twice overwrites its stored InputPropertyInfo, so only the last
		/// value is kept and a field name never appears twice. For example, setting PlanDate to a
		/// and then to b yields one planDate entry holding b. PlanDate and PlanDate2 are separate
		/// fields, and setting one leaves the other untouched.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> PlanDate { get => (QueryBuilderParameter<object>)_planDate.Value; set => _planDate = new InputPropertyInfo { Name = "planDate", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> PlanDate2 { get => (QueryBuilderParameter<object>)_planDate2.Value; set => _planDate2 = new InputPropertyInfo { Name = "planDate2", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InterimDate { get => (QueryBuilderParameter<object>)_interimDate.Value; set => _interimDate = new InputPropertyInfo { Name = "interimDate", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> FactDate { get => (QueryBuilderParameter<object>)_factDate.Value; set => _factDate = new InputPropertyInfo { Name = "factDate", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DeltaDate { get => (QueryBuilderParameter<object>)_deltaDate.Value; set => _deltaDate = new InputPropertyInfo { Name = "deltaDate", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DueController { get => (QueryBuilderParameter<string>)_dueController.Value; set => _dueController = new InputPropertyInfo { Name = "dueController", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> AcceptControl { get => (QueryBuilderParameter<object>)_acceptControl.Value; set => _acceptControl = new InputPropertyInfo { Name = "acceptControl", Value = value }; }
		/// <summary>
		/// In the generic argument, ControlState names the enum type and not this property, because
		/// type-name lookup considers only types. The property therefore compiles despite sharing
		/// the enum's name.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ControlState?>))]
		public QueryBuilderParameter<ControlState?> ControlState { get => (QueryBuilderParameter<ControlState?>)_controlState.Value; set => _controlState = new InputPropertyInfo { Name = "controlState", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnStatusExec { get => (QueryBuilderParameter<object>)_isnStatusExec.Value; set => _isnStatusExec = new InputPropertyInfo { Name = "isnStatusExec", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Summary { get => (QueryBuilderParameter<string>)_summary.Value; set => _summary = new InputPropertyInfo { Name = "summary", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CascadeControl { get => (QueryBuilderParameter<object>)_cascadeControl.Value; set => _cascadeControl = new InputPropertyInfo { Name = "cascadeControl", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ControlDutyFlag { get => (QueryBuilderParameter<object>)_controlDutyFlag.Value; set => _controlDutyFlag = new InputPropertyInfo { Name = "controlDutyFlag", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Resume { get => (QueryBuilderParameter<string>)_resume.Value; set => _resume = new InputPropertyInfo { Name = "resume", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> LeftRezolution { get => (QueryBuilderParameter<object>)_leftRezolution.Value; set => _leftRezolution = new InputPropertyInfo { Name = "leftRezolution", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Cycle { get => (QueryBuilderParameter<string>)_cycle.Value; set => _cycle = new InputPropertyInfo { Name = "cycle", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Note { get => (QueryBuilderParameter<string>)_note.Value; set => _note = new InputPropertyInfo { Name = "note", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Approved { get => (QueryBuilderParameter<object>)_approved.Value; set => _approved = new InputPropertyInfo { Name = "approved", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnResprjPriority { get => (QueryBuilderParameter<object>)_isnResprjPriority.Value; set => _isnResprjPriority = new InputPropertyInfo { Name = "isnResprjPriority", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ResprjStatus { get => (QueryBuilderParameter<object>)_resprjStatus.Value; set => _resprjStatus = new InputPropertyInfo { Name = "resprjStatus", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnRepeatRes { get => (QueryBuilderParameter<object>)_isnRepeatRes.Value; set => _isnRepeatRes = new InputPropertyInfo { Name = "isnRepeatRes", Value = value }; }
		/// <summary>
		/// InsWho, InsDate and UpdDate are ordinary inputs like the rest: nothing in this class
		/// fills them in, so they are sent only when a caller assigns them.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho { get => (QueryBuilderParameter<object>)_insWho.Value; set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate { get => (QueryBuilderParameter<object>)_insDate.Value; set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate { get => (QueryBuilderParameter<object>)_updDate.Value; set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
		/// <summary>
		/// The Value stored here is a QueryBuilderParameter wrapping another input object. How that
		/// nested object's own fields are written is left to the converter and to the nested type,
		/// not to this class.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateAuthorDepartmentOfResolutionDataContainerInput>))]
		public QueryBuilderParameter<CreateAuthorDepartmentOfResolutionDataContainerInput> AuthorDepartment { get => (QueryBuilderParameter<CreateAuthorDepartmentOfResolutionDataContainerInput>)_authorDepartment.Value; set => _authorDepartment = new InputPropertyInfo { Name = "authorDepartment", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateControllerDepartmentOfResolutionDataContainerInput>))]
		public QueryBuilderParameter<CreateControllerDepartmentOfResolutionDataContainerInput> ControllerDepartment { get => (QueryBuilderParameter<CreateControllerDepartmentOfResolutionDataContainerInput>)_controllerDepartment.Value; set => _controllerDepartment = new InputPropertyInfo { Name = "controllerDepartment", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcOfResolutionDataContainerInput>))]
		public QueryBuilderParameter<CreateDocRcOfResolutionDataContainerInput> DocRc { get => (QueryBuilderParameter<CreateDocRcOfResolutionDataContainerInput>)_docRc.Value; set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionCategoryClOfResolutionDataContainerInput>))]
		public QueryBuilderParameter<CreateResolutionCategoryClOfResolutionDataContainerInput> ResolutionCategoryCl { get => (QueryBuilderParameter<CreateResolutionCategoryClOfResolutionDataContainerInput>)_resolutionCategoryCl.Value; set => _resolutionCategoryCl = new InputPropertyInfo { Name = "resolutionCategoryCl", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateStatusExecClOfResolutionDataContainerInput>))]
		public QueryBuilderParameter<CreateStatusExecClOfResolutionDataContainerInput> StatusExecCl { get => (QueryBuilderParameter<CreateStatusExecClOfResolutionDataContainerInput>)_statusExecCl.Value; set => _statusExecCl = new InputPropertyInfo { Name = "statusExecCl", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateResprjPriorityClOfResolutionDataContainerInput>))]
		public QueryBuilderParameter<CreateResprjPriorityClOfResolutionDataContainerInput> ResprjPriorityCl { get => (QueryBuilderParameter<CreateResprjPriorityClOfResolutionDataContainerInput>)_resprjPriorityCl.Value; set => _resprjPriorityCl = new InputPropertyInfo { Name = "resprjPriorityCl", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateResprjStatusClOfResolutionDataContainerInput>))]
		public QueryBuilderParameter<CreateResprjStatusClOfResolutionDataContainerInput> ResprjStatusCl { get => (QueryBuilderParameter<CreateResprjStatusClOfResolutionDataContainerInput>)_resprjStatusCl.Value; set => _resprjStatusCl = new InputPropertyInfo { Name = "resprjStatusCl", Value = value }; }
		/// <summary>
		/// ParentResolution and IsnParentResolution are independent fields, as are RepeatRes and
		/// IsnRepeatRes. Setting one of a pair neither sets nor clears the other, so both can be
		/// emitted together.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateParentResolutionOfResolutionDataContainerInput>))]
		public QueryBuilderParameter<CreateParentResolutionOfResolutionDataContainerInput> ParentResolution { get => (QueryBuilderParameter<CreateParentResolutionOfResolutionDataContainerInput>)_parentResolution.Value; set => _parentResolution = new InputPropertyInfo { Name = "parentResolution", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRepeatResOfResolutionDataContainerInput>))]
		public QueryBuilderParameter<CreateRepeatResOfResolutionDataContainerInput> RepeatRes { get => (QueryBuilderParameter<CreateRepeatResOfResolutionDataContainerInput>)_repeatRes.Value; set => _repeatRes = new InputPropertyInfo { Name = "repeatRes", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfResolutionDataContainerInput>))]
		public QueryBuilderParameter<CreateUserInsOfResolutionDataContainerInput> UserIns { get => (QueryBuilderParameter<CreateUserInsOfResolutionDataContainerInput>)_userIns.Value; set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
		/// <summary>
		/// Collection properties are replaced as a whole on assignment. The setter does not merge
		/// with or append to a previously stored collection, so a second assignment discards the
		/// first.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRepliesOfResolutionDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateRepliesOfResolutionDataContainerInput>> Replies { get => (QueryBuilderParameter<ICollection<CreateRepliesOfResolutionDataContainerInput>>)_replies.Value; set => _replies = new InputPropertyInfo { Name = "replies", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateChildResolutionsOfResolutionDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateChildResolutionsOfResolutionDataContainerInput>> ChildResolutions { get => (QueryBuilderParameter<ICollection<CreateChildResolutionsOfResolutionDataContainerInput>>)_childResolutions.Value; set => _childResolutions = new InputPropertyInfo { Name = "childResolutions", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateResolutionCardsOfResolutionDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateResolutionCardsOfResolutionDataContainerInput>> ResolutionCards { get => (QueryBuilderParameter<ICollection<CreateResolutionCardsOfResolutionDataContainerInput>>)_resolutionCards.Value; set => _resolutionCards = new InputPropertyInfo { Name = "resolutionCards", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateResolutionPrjCopiesOfResolutionDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateResolutionPrjCopiesOfResolutionDataContainerInput>> ResolutionPrjCopies { get => (QueryBuilderParameter<ICollection<CreateResolutionPrjCopiesOfResolutionDataContainerInput>>)_resolutionPrjCopies.Value; set => _resolutionPrjCopies = new InputPropertyInfo { Name = "resolutionPrjCopies", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefLinksOfResolutionDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateRefLinksOfResolutionDataContainerInput>> RefLinks { get => (QueryBuilderParameter<ICollection<CreateRefLinksOfResolutionDataContainerInput>>)_refLinks.Value; set => _refLinks = new InputPropertyInfo { Name = "refLinks", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefFilesOfResolutionDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateRefFilesOfResolutionDataContainerInput>> RefFiles { get => (QueryBuilderParameter<ICollection<CreateRefFilesOfResolutionDataContainerInput>>)_refFiles.Value; set => _refFiles = new InputPropertyInfo { Name = "refFiles", Value = value }; }
		/// <summary>
		/// This is the last property. A new input field needs a backing field, a property whose
		/// setter stores the GraphQL name, and a matching line in GetPropertyValues, or it is never
		/// emitted.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateDocFolderItemsOfResolutionDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateDocFolderItemsOfResolutionDataContainerInput>> DocFolderItems { get => (QueryBuilderParameter<ICollection<CreateDocFolderItemsOfResolutionDataContainerInput>>)_docFolderItems.Value; set => _docFolderItems = new InputPropertyInfo { Name = "docFolderItems", Value = value }; }

		/// <summary>
		/// Explicit interface implementation, so it can be called only through an
		/// IGraphQlInputObject reference. Because it is an iterator using yield, nothing runs until
		/// enumeration starts. Each enumeration re-reads the fields, so it reflects assignments
		/// made after the call but before or during iteration.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Only Name is tested, not Value, so a property explicitly set to a null parameter is
			// still yielded, while a never-set one is skipped. For example, setting ResolutionText
			// = "x" and Layer = null yields two entries, layer (Value null) and then
			// resolutionText.
			if (_isnResolution.Name != null) yield return _isnResolution;
			if (_kindResolution.Name != null) yield return _kindResolution;
			if (_kindDoc.Name != null) yield return _kindDoc;
			if (_isnRefDoc.Name != null) yield return _isnRefDoc;
			if (_isnParentResolution.Name != null) yield return _isnParentResolution;
			// Entries come out in field-declaration order, not assignment order. Setting Note
			// before Layer still yields layer here, before note further down.
			if (_layer.Name != null) yield return _layer;
			if (_weight.Name != null) yield return _weight;
			if (_itemNumber.Name != null) yield return _itemNumber;
			if (_due.Name != null) yield return _due;
			if (_resolutionText.Name != null) yield return _resolutionText;
			if (_isnCategory.Name != null) yield return _isnCategory;
			if (_confidentional.Name != null) yield return _confidentional;
			if (_resolutionDate.Name != null) yield return _resolutionDate;
			if (_sendDate.Name != null) yield return _sendDate;
			if (_notifyAuthor.Name != null) yield return _notifyAuthor;
			if (_planDate.Name != null) yield return _planDate;
			if (_planDate2.Name != null) yield return _planDate2;
			if (_interimDate.Name != null) yield return _interimDate;
			if (_factDate.Name != null) yield return _factDate;
			if (_deltaDate.Name != null) yield return _deltaDate;
			if (_dueController.Name != null) yield return _dueController;
			if (_acceptControl.Name != null) yield return _acceptControl;
			// Enum-valued entries such as controlState are yielded the same way as any other, as
			// the InputPropertyInfo holding the whole parameter. Turning the enum into a GraphQL
			// value is left to whoever consumes the entry.
			if (_controlState.Name != null) yield return _controlState;
			if (_isnStatusExec.Name != null) yield return _isnStatusExec;
			if (_summary.Name != null) yield return _summary;
			if (_cascadeControl.Name != null) yield return _cascadeControl;
			if (_controlDutyFlag.Name != null) yield return _controlDutyFlag;
			if (_resume.Name != null) yield return _resume;
			if (_leftRezolution.Name != null) yield return _leftRezolution;
			if (_cycle.Name != null) yield return _cycle;
			if (_note.Name != null) yield return _note;
			if (_approved.Name != null) yield return _approved;
			if (_isnResprjPriority.Name != null) yield return _isnResprjPriority;
			if (_resprjStatus.Name != null) yield return _resprjStatus;
			if (_isnRepeatRes.Name != null) yield return _isnRepeatRes;
			if (_insWho.Name != null) yield return _insWho;
			if (_insDate.Name != null) yield return _insDate;
			if (_updDate.Name != null) yield return _updDate;
			// Nested-object entries are yielded as single InputPropertyInfo items whose Value is
			// the whole QueryBuilderParameter. This method does not descend into the nested
			// input's own fields.
			if (_authorDepartment.Name != null) yield return _authorDepartment;
			if (_controllerDepartment.Name != null) yield return _controllerDepartment;
			if (_docRc.Name != null) yield return _docRc;
			if (_resolutionCategoryCl.Name != null) yield return _resolutionCategoryCl;
			if (_statusExecCl.Name != null) yield return _statusExecCl;
			if (_resprjPriorityCl.Name != null) yield return _resprjPriorityCl;
			if (_resprjStatusCl.Name != null) yield return _resprjStatusCl;
			if (_parentResolution.Name != null) yield return _parentResolution;
			if (_repeatRes.Name != null) yield return _repeatRes;
			if (_userIns.Name != null) yield return _userIns;
			// An assigned collection is yielded once as a single entry whatever its size,
			// including when it is empty, since only Name is checked.
			if (_replies.Name != null) yield return _replies;
			if (_childResolutions.Name != null) yield return _childResolutions;
			if (_resolutionCards.Name != null) yield return _resolutionCards;
			if (_resolutionPrjCopies.Name != null) yield return _resolutionPrjCopies;
			if (_refLinks.Name != null) yield return _refLinks;
			if (_refFiles.Name != null) yield return _refFiles;
			// This is the final check. A field missing from this list would never be yielded even
			// when set, so every backing field needs its own line here, in the order the fields
			// are meant to appear.
			if (_docFolderItems.Name != null) yield return _docFolderItems;
		}
	}
}
