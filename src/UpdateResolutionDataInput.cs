/*
 * Builds the argument object for a resolution-update input by letting a caller set any subset of
 * its fields and later listing only the fields that were set. Each public property wraps one
 * private InputPropertyInfo. Its setter stores the value together with a fixed camelCase field
 * name, and its getter casts the stored value back to the typed QueryBuilderParameter.
 * GetPropertyValues is reached only through IGraphQlInputObject. It walks the fields in
 * declaration order and yields each one whose Name is set, so a field never assigned is left out.
 * Properties may be set in any order and any number of times before enumeration, and the last
 * assignment wins.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The InputPropertyInfo fields below are the only state an instance holds. The code treats a
	/// field whose Name is null as never assigned, so an instance with nothing set gives an empty
	/// listing.
	/// </summary>
	public class UpdateResolutionDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Written only by the IsnResolution setter. Its Name stays unset until the first
		/// assignment, and that is exactly what GetPropertyValues tests to decide whether to emit
		/// it.
		/// </summary>
		private InputPropertyInfo _isnResolution;
		/// <summary>
		/// Json.NET uses this converter type when it serializes IsnResolution. Each property names
		/// a converter closed over its own parameter type, so the attribute, the property type and
		/// the getter's cast must change together.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnResolution
		{
			// The cast matches what the setter stores, because the setter only accepts
			// QueryBuilderParameter<object> and the field is private. A stored null casts to null
			// without error.
			get { return (QueryBuilderParameter<object>) _isnResolution.Value; }
			// Each assignment builds a fresh InputPropertyInfo instead of editing the old one, so
			// only the last value written is kept. Assigning null still records the name, so the
			// field is listed with a null Value. A field never assigned is skipped entirely.
			set { _isnResolution = new InputPropertyInfo { Name = "isnResolution", Value = value }; }
		}
		/// <summary>
		/// Backing store for KindResolution. It is separate from _kindDoc below even though both
		/// names begin the same way.
		/// </summary>
		private InputPropertyInfo _kindResolution;
		/// <summary>
		/// The converter, the property type and the cast in the getter all use the nullable form
		/// ResolutionKind?. Casting the stored object to a different closed generic type would
		/// compile but fail at run time.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionKind?>))]
		public QueryBuilderParameter<ResolutionKind?> KindResolution
		{
			// Returns exactly the QueryBuilderParameter instance last passed to the setter, or
			// null if null was passed.
			get { return (QueryBuilderParameter<ResolutionKind?>) _kindResolution.Value; }
			// The name string is a literal, so the compiler does not tie it to the property.
			// Renaming the C# property leaves the listed name unchanged.
			set { _kindResolution = new InputPropertyInfo { Name = "kindResolution", Value = value }; }
		}
		private InputPropertyInfo _kindDoc;
		/// <summary>
		/// The parameter is typed as object, so nothing in this class limits what value the caller
		/// wraps. Any checking is left to QueryBuilderParameter and its converter.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> KindDoc
		{
			get { return (QueryBuilderParameter<object>) _kindDoc.Value; }
			set { _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value }; }
		}
		/// <summary>
		/// Like every backing field here, it is private and written only by its own setter. The
		/// Name check in GetPropertyValues therefore reflects only whether IsnRefDoc was ever
		/// assigned.
		/// </summary>
		private InputPropertyInfo _isnRefDoc;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnRefDoc
		{
			get { return (QueryBuilderParameter<object>) _isnRefDoc.Value; }
			set { _isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value }; }
		}
		/// <summary>
		/// Kept apart from the nested ParentResolution field declared further down. Setting one
		/// neither clears nor affects the other, and both are listed if both are set.
		/// </summary>
		private InputPropertyInfo _isnParentResolution;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnParentResolution
		{
			get { return (QueryBuilderParameter<object>) _isnParentResolution.Value; }
			set { _isnParentResolution = new InputPropertyInfo { Name = "isnParentResolution", Value = value }; }
		}
		private InputPropertyInfo _layer;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Layer
		{
			// Yields null when Layer was last assigned null, because casting a null object
			// reference to the parameter type succeeds.
			get { return (QueryBuilderParameter<object>) _layer.Value; }
			set { _layer = new InputPropertyInfo { Name = "layer", Value = value }; }
		}
		private InputPropertyInfo _weight;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Weight
		{
			get { return (QueryBuilderParameter<object>) _weight.Value; }
			set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
		}
		/// <summary>
		/// String-typed fields close their converter and cast over string, in step with the
		/// property type.
		/// </summary>
		private InputPropertyInfo _itemNumber;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ItemNumber
		{
			get { return (QueryBuilderParameter<string>) _itemNumber.Value; }
			// Example: setting ItemNumber to a then to b leaves one field named itemNumber holding
			// b, and GetPropertyValues lists it once.
			set { _itemNumber = new InputPropertyInfo { Name = "itemNumber", Value = value }; }
		}
		private InputPropertyInfo _due;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Due
		{
			get { return (QueryBuilderParameter<string>) _due.Value; }
			set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
		}
		private InputPropertyInfo _resolutionText;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ResolutionText
		{
			get { return (QueryBuilderParameter<string>) _resolutionText.Value; }
			set { _resolutionText = new InputPropertyInfo { Name = "resolutionText", Value = value }; }
		}
		private InputPropertyInfo _isnCategory;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnCategory
		{
			get { return (QueryBuilderParameter<object>) _isnCategory.Value; }
			set { _isnCategory = new InputPropertyInfo { Name = "isnCategory", Value = value }; }
		}
		private InputPropertyInfo _confidentional;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Confidentional
		{
			get { return (QueryBuilderParameter<object>) _confidentional.Value; }
			set { _confidentional = new InputPropertyInfo { Name = "confidentional", Value = value }; }
		}
		/// <summary>
		/// The date-named fields are typed as object, so the value's format is left to the caller
		/// and the converter. Nothing here parses or checks it.
		/// </summary>
		private InputPropertyInfo _resolutionDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ResolutionDate
		{
			get { return (QueryBuilderParameter<object>) _resolutionDate.Value; }
			set { _resolutionDate = new InputPropertyInfo { Name = "resolutionDate", Value = value }; }
		}
		private InputPropertyInfo _sendDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> SendDate
		{
			get { return (QueryBuilderParameter<object>) _sendDate.Value; }
			set { _sendDate = new InputPropertyInfo { Name = "sendDate", Value = value }; }
		}
		private InputPropertyInfo _notifyAuthor;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> NotifyAuthor
		{
			get { return (QueryBuilderParameter<object>) _notifyAuthor.Value; }
			set { _notifyAuthor = new InputPropertyInfo { Name = "notifyAuthor", Value = value }; }
		}
		private InputPropertyInfo _planDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> PlanDate
		{
			get { return (QueryBuilderParameter<object>) _planDate.Value; }
			set { _planDate = new InputPropertyInfo { Name = "planDate", Value = value }; }
		}
		/// <summary>
		/// Independent of _planDate. Each has its own name and its own check, so either can be
		/// listed without the other.
		/// </summary>
		private InputPropertyInfo _planDate2;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> PlanDate2
		{
			get { return (QueryBuilderParameter<object>) _planDate2.Value; }
			set { _planDate2 = new InputPropertyInfo { Name = "planDate2", Value = value }; }
		}
		private InputPropertyInfo _interimDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InterimDate
		{
			get { return (QueryBuilderParameter<object>) _interimDate.Value; }
			set { _interimDate = new InputPropertyInfo { Name = "interimDate", Value = value }; }
		}
		private InputPropertyInfo _factDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> FactDate
		{
			get { return (QueryBuilderParameter<object>) _factDate.Value; }
			set { _factDate = new InputPropertyInfo { Name = "factDate", Value = value }; }
		}
		private InputPropertyInfo _deltaDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DeltaDate
		{
			get { return (QueryBuilderParameter<object>) _deltaDate.Value; }
			// Overwrites any earlier DeltaDate entry; earlier values are not kept anywhere.
			set { _deltaDate = new InputPropertyInfo { Name = "deltaDate", Value = value }; }
		}
		/// <summary>
		/// Same string pattern as Due, but stored under its own name dueController, so the two
		/// never collide in the listing.
		/// </summary>
		private InputPropertyInfo _dueController;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DueController
		{
			get { return (QueryBuilderParameter<string>) _dueController.Value; }
			set { _dueController = new InputPropertyInfo { Name = "dueController", Value = value }; }
		}
		private InputPropertyInfo _acceptControl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> AcceptControl
		{
			get { return (QueryBuilderParameter<object>) _acceptControl.Value; }
			set { _acceptControl = new InputPropertyInfo { Name = "acceptControl", Value = value }; }
		}
		private InputPropertyInfo _controlState;
		/// <summary>
		/// The property shares its name with its enum type. Inside the type argument and the
		/// getter's cast, ControlState? still names the type, because only types and namespaces are
		/// looked up in a type position.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ControlState?>))]
		public QueryBuilderParameter<ControlState?> ControlState
		{
			get { return (QueryBuilderParameter<ControlState?>) _controlState.Value; }
			// The recorded name is controlState, whichever enum value or null the parameter holds.
			set { _controlState = new InputPropertyInfo { Name = "controlState", Value = value }; }
		}
		private InputPropertyInfo _isnStatusExec;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnStatusExec
		{
			get { return (QueryBuilderParameter<object>) _isnStatusExec.Value; }
			set { _isnStatusExec = new InputPropertyInfo { Name = "isnStatusExec", Value = value }; }
		}
		private InputPropertyInfo _summary;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Summary
		{
			get { return (QueryBuilderParameter<string>) _summary.Value; }
			// Summary and Resume below are separate string fields with separate names; setting one
			// does not fill the other.
			set { _summary = new InputPropertyInfo { Name = "summary", Value = value }; }
		}
		private InputPropertyInfo _cascadeControl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CascadeControl
		{
			get { return (QueryBuilderParameter<object>) _cascadeControl.Value; }
			set { _cascadeControl = new InputPropertyInfo { Name = "cascadeControl", Value = value }; }
		}
		private InputPropertyInfo _controlDutyFlag;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ControlDutyFlag
		{
			get { return (QueryBuilderParameter<object>) _controlDutyFlag.Value; }
			set { _controlDutyFlag = new InputPropertyInfo { Name = "controlDutyFlag", Value = value }; }
		}
		private InputPropertyInfo _resume;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Resume
		{
			get { return (QueryBuilderParameter<string>) _resume.Value; }
			set { _resume = new InputPropertyInfo { Name = "resume", Value = value }; }
		}
		private InputPropertyInfo _leftRezolution;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> LeftRezolution
		{
			get { return (QueryBuilderParameter<object>) _leftRezolution.Value; }
			// The wire name keeps the property's own spelling, changed only to camelCase like
			// every other name here.
			set { _leftRezolution = new InputPropertyInfo { Name = "leftRezolution", Value = value }; }
		}
		private InputPropertyInfo _cycle;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Cycle
		{
			get { return (QueryBuilderParameter<string>) _cycle.Value; }
			set { _cycle = new InputPropertyInfo { Name = "cycle", Value = value }; }
		}
		private InputPropertyInfo _note;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Note
		{
			get { return (QueryBuilderParameter<string>) _note.Value; }
			set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
		}
		private InputPropertyInfo _approved;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Approved
		{
			get { return (QueryBuilderParameter<object>) _approved.Value; }
			// Approved is object-typed like the other flag-like fields here, so the kind of value
			// it holds is not fixed by this class.
			set { _approved = new InputPropertyInfo { Name = "approved", Value = value }; }
		}
		private InputPropertyInfo _isnResprjPriority;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnResprjPriority
		{
			get { return (QueryBuilderParameter<object>) _isnResprjPriority.Value; }
			set { _isnResprjPriority = new InputPropertyInfo { Name = "isnResprjPriority", Value = value }; }
		}
		private InputPropertyInfo _resprjStatus;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ResprjStatus
		{
			get { return (QueryBuilderParameter<object>) _resprjStatus.Value; }
			set { _resprjStatus = new InputPropertyInfo { Name = "resprjStatus", Value = value }; }
		}
		private InputPropertyInfo _isnRepeatRes;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnRepeatRes
		{
			get { return (QueryBuilderParameter<object>) _isnRepeatRes.Value; }
			set { _isnRepeatRes = new InputPropertyInfo { Name = "isnRepeatRes", Value = value }; }
		}
		private InputPropertyInfo _insWho;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho
		{
			get { return (QueryBuilderParameter<object>) _insWho.Value; }
			// InsWho, InsDate and UpdDate are ordinary settable fields here. This class fills none
			// of them itself, so they are listed only when a caller assigns them.
			set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
		}
		private InputPropertyInfo _insDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate
		{
			get { return (QueryBuilderParameter<object>) _insDate.Value; }
			set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
		}
		private InputPropertyInfo _updDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate
		{
			get { return (QueryBuilderParameter<object>) _updDate.Value; }
			set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
		}
		/// <summary>
		/// From here on, fields wrap nested input objects rather than scalars. The stored value is
		/// the whole QueryBuilderParameter holding that object, and this class does not look inside
		/// it.
		/// </summary>
		private InputPropertyInfo _authorDepartment;
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateAuthorDepartmentOfResolutionDataContainerInput>))]
		public QueryBuilderParameter<MutateAuthorDepartmentOfResolutionDataContainerInput> AuthorDepartment
		{
			get { return (QueryBuilderParameter<MutateAuthorDepartmentOfResolutionDataContainerInput>) _authorDepartment.Value; }
			// Only the outer name authorDepartment is recorded here; names inside the nested input
			// are not handled by this class.
			set { _authorDepartment = new InputPropertyInfo { Name = "authorDepartment", Value = value }; }
		}
		private InputPropertyInfo _controllerDepartment;
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateControllerDepartmentOfResolutionDataContainerInput>))]
		public QueryBuilderParameter<MutateControllerDepartmentOfResolutionDataContainerInput> ControllerDepartment
		{
			get { return (QueryBuilderParameter<MutateControllerDepartmentOfResolutionDataContainerInput>) _controllerDepartment.Value; }
			set { _controllerDepartment = new InputPropertyInfo { Name = "controllerDepartment", Value = value }; }
		}
		private InputPropertyInfo _docRc;
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocRcOfResolutionDataContainerInput>))]
		public QueryBuilderParameter<MutateDocRcOfResolutionDataContainerInput> DocRc
		{
			get { return (QueryBuilderParameter<MutateDocRcOfResolutionDataContainerInput>) _docRc.Value; }
			set { _docRc = new InputPropertyInfo { Name = "docRc", Value = value }; }
		}
		private InputPropertyInfo _resolutionCategoryCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateResolutionCategoryClOfResolutionDataContainerInput>))]
		public QueryBuilderParameter<MutateResolutionCategoryClOfResolutionDataContainerInput> ResolutionCategoryCl
		{
			get { return (QueryBuilderParameter<MutateResolutionCategoryClOfResolutionDataContainerInput>) _resolutionCategoryCl.Value; }
			// The suffix Cl appears in both the property and its wire name. It is kept as it
			// stands and must match the other spellings in this member.
			set { _resolutionCategoryCl = new InputPropertyInfo { Name = "resolutionCategoryCl", Value = value }; }
		}
		private InputPropertyInfo _statusExecCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateStatusExecClOfResolutionDataContainerInput>))]
		public QueryBuilderParameter<MutateStatusExecClOfResolutionDataContainerInput> StatusExecCl
		{
			get { return (QueryBuilderParameter<MutateStatusExecClOfResolutionDataContainerInput>) _statusExecCl.Value; }
			set { _statusExecCl = new InputPropertyInfo { Name = "statusExecCl", Value = value }; }
		}
		private InputPropertyInfo _resprjPriorityCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateResprjPriorityClOfResolutionDataContainerInput>))]
		public QueryBuilderParameter<MutateResprjPriorityClOfResolutionDataContainerInput> ResprjPriorityCl
		{
			get { return (QueryBuilderParameter<MutateResprjPriorityClOfResolutionDataContainerInput>) _resprjPriorityCl.Value; }
			set { _resprjPriorityCl = new InputPropertyInfo { Name = "resprjPriorityCl", Value = value }; }
		}
		private InputPropertyInfo _resprjStatusCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateResprjStatusClOfResolutionDataContainerInput>))]
		public QueryBuilderParameter<MutateResprjStatusClOfResolutionDataContainerInput> ResprjStatusCl
		{
			get { return (QueryBuilderParameter<MutateResprjStatusClOfResolutionDataContainerInput>) _resprjStatusCl.Value; }
			set { _resprjStatusCl = new InputPropertyInfo { Name = "resprjStatusCl", Value = value }; }
		}
		/// <summary>
		/// A nested counterpart to the scalar IsnParentResolution field above. Both can be set on
		/// one instance, and each is listed on its own.
		/// </summary>
		private InputPropertyInfo _parentResolution;
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateParentResolutionOfResolutionDataContainerInput>))]
		public QueryBuilderParameter<MutateParentResolutionOfResolutionDataContainerInput> ParentResolution
		{
			get { return (QueryBuilderParameter<MutateParentResolutionOfResolutionDataContainerInput>) _parentResolution.Value; }
			set { _parentResolution = new InputPropertyInfo { Name = "parentResolution", Value = value }; }
		}
		private InputPropertyInfo _repeatRes;
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateRepeatResOfResolutionDataContainerInput>))]
		public QueryBuilderParameter<MutateRepeatResOfResolutionDataContainerInput> RepeatRes
		{
			get { return (QueryBuilderParameter<MutateRepeatResOfResolutionDataContainerInput>) _repeatRes.Value; }
			set { _repeatRes = new InputPropertyInfo { Name = "repeatRes", Value = value }; }
		}
		/// <summary>
		/// UserIns is the nested counterpart to the scalar InsWho field; the two are stored and
		/// listed independently.
		/// </summary>
		private InputPropertyInfo _userIns;
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfResolutionDataContainerInput>))]
		public QueryBuilderParameter<MutateUserInsOfResolutionDataContainerInput> UserIns
		{
			get { return (QueryBuilderParameter<MutateUserInsOfResolutionDataContainerInput>) _userIns.Value; }
			set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
		}
		/// <summary>
		/// Collection-valued fields wrap an ICollection of nested inputs. Assigning a parameter
		/// that holds an empty collection, or assigning null, still records the name replies, so
		/// the field is listed. Leaving Replies unassigned omits it.
		/// </summary>
		private InputPropertyInfo _replies;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRepliesOfResolutionDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateRepliesOfResolutionDataContainerInput>> Replies
		{
			// The whole collection parameter comes back as one value; this class neither counts
			// nor iterates its items.
			get { return (QueryBuilderParameter<ICollection<MutateRepliesOfResolutionDataContainerInput>>) _replies.Value; }
			set { _replies = new InputPropertyInfo { Name = "replies", Value = value }; }
		}
		private InputPropertyInfo _childResolutions;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateChildResolutionsOfResolutionDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateChildResolutionsOfResolutionDataContainerInput>> ChildResolutions
		{
			// Returns the parameter last assigned to ChildResolutions, typed to the collection of
			// child inputs.
			get { return (QueryBuilderParameter<ICollection<MutateChildResolutionsOfResolutionDataContainerInput>>) _childResolutions.Value; }
			set { _childResolutions = new InputPropertyInfo { Name = "childResolutions", Value = value }; }
		}
		private InputPropertyInfo _resolutionCards;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateResolutionCardsOfResolutionDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateResolutionCardsOfResolutionDataContainerInput>> ResolutionCards
		{
			get { return (QueryBuilderParameter<ICollection<MutateResolutionCardsOfResolutionDataContainerInput>>) _resolutionCards.Value; }
			set { _resolutionCards = new InputPropertyInfo { Name = "resolutionCards", Value = value }; }
		}
		/// <summary>
		/// Follows the same collection pattern as Replies. Its name resolutionPrjCopies is recorded
		/// on every assignment, null included.
		/// </summary>
		private InputPropertyInfo _resolutionPrjCopies;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateResolutionPrjCopiesOfResolutionDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateResolutionPrjCopiesOfResolutionDataContainerInput>> ResolutionPrjCopies
		{
			get { return (QueryBuilderParameter<ICollection<MutateResolutionPrjCopiesOfResolutionDataContainerInput>>) _resolutionPrjCopies.Value; }
			set { _resolutionPrjCopies = new InputPropertyInfo { Name = "resolutionPrjCopies", Value = value }; }
		}
		private InputPropertyInfo _refLinks;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefLinksOfResolutionDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateRefLinksOfResolutionDataContainerInput>> RefLinks
		{
			get { return (QueryBuilderParameter<ICollection<MutateRefLinksOfResolutionDataContainerInput>>) _refLinks.Value; }
			set { _refLinks = new InputPropertyInfo { Name = "refLinks", Value = value }; }
		}
		private InputPropertyInfo _refFiles;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefFilesOfResolutionDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateRefFilesOfResolutionDataContainerInput>> RefFiles
		{
			// The getter cast names the same ICollection element type as the converter attribute
			// above.
			get { return (QueryBuilderParameter<ICollection<MutateRefFilesOfResolutionDataContainerInput>>) _refFiles.Value; }
			set { _refFiles = new InputPropertyInfo { Name = "refFiles", Value = value }; }
		}
		/// <summary>
		/// The last backing field. Any field added after it must also get a matching check at the
		/// end of GetPropertyValues, since nothing else enumerates the fields.
		/// </summary>
		private InputPropertyInfo _docFolderItems;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateDocFolderItemsOfResolutionDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateDocFolderItemsOfResolutionDataContainerInput>> DocFolderItems
		{
			get { return (QueryBuilderParameter<ICollection<MutateDocFolderItemsOfResolutionDataContainerInput>>) _docFolderItems.Value; }
			set { _docFolderItems = new InputPropertyInfo { Name = "docFolderItems", Value = value }; }
		}

		/// <summary>
		/// This is a lazy iterator: no check runs until the caller enumerates it, and each check
		/// reads its field at that moment. Assignments made after the call but before enumeration
		/// are therefore included. Each field is yielded at most once per pass, always in the order
		/// written here rather than assignment order. For example, setting Summary and then
		/// IsnResolution yields isnResolution first and summary later. Enumerating again restarts
		/// from the first check.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A null Name marks a field never assigned. A field assigned null has its Name set and
			// is still yielded.
			if (_isnResolution.Name != null)
				yield return _isnResolution;
			if (_kindResolution.Name != null)
				yield return _kindResolution;
			if (_kindDoc.Name != null)
				yield return _kindDoc;
			if (_isnRefDoc.Name != null)
				yield return _isnRefDoc;
			if (_isnParentResolution.Name != null)
				yield return _isnParentResolution;
			if (_layer.Name != null)
				yield return _layer;
			if (_weight.Name != null)
				yield return _weight;
			if (_itemNumber.Name != null)
				yield return _itemNumber;
			if (_due.Name != null)
				yield return _due;
			if (_resolutionText.Name != null)
				yield return _resolutionText;
			if (_isnCategory.Name != null)
				yield return _isnCategory;
			if (_confidentional.Name != null)
				yield return _confidentional;
			if (_resolutionDate.Name != null)
				yield return _resolutionDate;
			if (_sendDate.Name != null)
				yield return _sendDate;
			if (_notifyAuthor.Name != null)
				yield return _notifyAuthor;
			if (_planDate.Name != null)
				yield return _planDate;
			if (_planDate2.Name != null)
				yield return _planDate2;
			if (_interimDate.Name != null)
				yield return _interimDate;
			if (_factDate.Name != null)
				yield return _factDate;
			if (_deltaDate.Name != null)
				yield return _deltaDate;
			if (_dueController.Name != null)
				yield return _dueController;
			if (_acceptControl.Name != null)
				yield return _acceptControl;
			// controlState comes out between acceptControl and isnStatusExec, in line with the
			// declaration order above.
			if (_controlState.Name != null)
				yield return _controlState;
			if (_isnStatusExec.Name != null)
				yield return _isnStatusExec;
			if (_summary.Name != null)
				yield return _summary;
			if (_cascadeControl.Name != null)
				yield return _cascadeControl;
			if (_controlDutyFlag.Name != null)
				yield return _controlDutyFlag;
			if (_resume.Name != null)
				yield return _resume;
			if (_leftRezolution.Name != null)
				yield return _leftRezolution;
			if (_cycle.Name != null)
				yield return _cycle;
			if (_note.Name != null)
				yield return _note;
			if (_approved.Name != null)
				yield return _approved;
			if (_isnResprjPriority.Name != null)
				yield return _isnResprjPriority;
			if (_resprjStatus.Name != null)
				yield return _resprjStatus;
			if (_isnRepeatRes.Name != null)
				yield return _isnRepeatRes;
			if (_insWho.Name != null)
				yield return _insWho;
			if (_insDate.Name != null)
				yield return _insDate;
			if (_updDate.Name != null)
				yield return _updDate;
			// Nested-object fields come after all scalar ones only because the checks follow
			// declaration order. Moving a check changes the order of the listing.
			if (_authorDepartment.Name != null)
				yield return _authorDepartment;
			if (_controllerDepartment.Name != null)
				yield return _controllerDepartment;
			if (_docRc.Name != null)
				yield return _docRc;
			if (_resolutionCategoryCl.Name != null)
				yield return _resolutionCategoryCl;
			if (_statusExecCl.Name != null)
				yield return _statusExecCl;
			if (_resprjPriorityCl.Name != null)
				yield return _resprjPriorityCl;
			if (_resprjStatusCl.Name != null)
				yield return _resprjStatusCl;
			if (_parentResolution.Name != null)
				yield return _parentResolution;
			if (_repeatRes.Name != null)
				yield return _repeatRes;
			if (_userIns.Name != null)
				yield return _userIns;
			// Collection fields are yielded as single entries; the items inside the collection are
			// not expanded here.
			if (_replies.Name != null)
				yield return _replies;
			if (_childResolutions.Name != null)
				yield return _childResolutions;
			if (_resolutionCards.Name != null)
				yield return _resolutionCards;
			if (_resolutionPrjCopies.Name != null)
				yield return _resolutionPrjCopies;
			if (_refLinks.Name != null)
				yield return _refLinks;
			if (_refFiles.Name != null)
				yield return _refFiles;
			// The final check. If only docFolderItems was assigned, the whole sequence consists of
			// this one entry.
			if (_docFolderItems.Name != null)
				yield return _docFolderItems;
		}
	}
}
