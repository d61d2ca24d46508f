/*
 * Defines GraphQL mutation input objects for creating a process task, plus two containers that
 * create or attach related tasks. Each property setter stores its value in an InputPropertyInfo
 * together with a fixed camelCase field name, and the getter casts that stored value back to the
 * property's type. Consumers read an object through IGraphQlInputObject.GetPropertyValues, which
 * yields only the entries whose setter has run, in declaration order, so unassigned fields are
 * left out. The types nest recursively: CreateProcessTaskDataInput has a ParentTask container, and
 * that container's CreateProcessTask slot takes another CreateProcessTaskDataInput, so a chain of
 * tasks can be built as one object graph.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{

    /// <summary>
    /// Holds four create/attach pairs of task slots. Each pair targets one task type: the create
    /// slot takes a Create*DataInput payload and the attach slot takes the matching
    /// Update*DataInput payload. The class does not stop several slots from being set together, and
    /// every slot that is assigned is emitted.
    /// </summary>
    public class CreateProcessTasksOfProcessTaskStatusClDataContainerInput : IGraphQlInputObject
    {
	    /// <summary>
	    /// Each property has one backing entry. Its Name is written only by the matching setter, so
	    /// GetPropertyValues uses it to tell assigned slots from untouched ones.
	    /// </summary>
	    private InputPropertyInfo _createProcessTask;
	    private InputPropertyInfo _attachProcessTask;
	    private InputPropertyInfo _createPrjPrepTask;
	    private InputPropertyInfo _attachPrjPrepTask;
	    private InputPropertyInfo _createPrjEndorseTask;
	    private InputPropertyInfo _attachPrjEndorseTask;
	    private InputPropertyInfo _createPrjSignTask;
	    private InputPropertyInfo _attachPrjSignTask;

	    ///<summary>
	    ///A <c>CreateProcessTask</c> mutation to create and attach the related <see cref="ProcessTask"/> instances.
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskDataInput>))]
        public QueryBuilderParameter<CreateProcessTaskDataInput> CreateProcessTask
        {
            // Returns the value the setter stored, cast back from object. The cast always matches
            // a stored value, because the setter accepts only this parameter type. The
            // JsonConverter attribute above tells Newtonsoft to serialize this property through
            // QueryBuilderParameterConverter instead of its default handling.
            get { return (QueryBuilderParameter<CreateProcessTaskDataInput>)_createProcessTask.Value; }
            // Replaces the whole entry instead of changing it, so assigning twice leaves one entry
            // holding the latest value. The Name literal, not the C# property name, is what gets
            // yielded, so renaming the property leaves the emitted field name unchanged. Assigning
            // null still records the Name, so the slot is yielded with a null Value rather than
            // being omitted.
            set { _createProcessTask = new InputPropertyInfo() { Name = "createProcessTask", Value = value }; }
        }

	    ///<summary>
	    ///A <c>AttachProcessTask</c> mutation to attach the related <see cref="ProcessTask"/> instances.
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProcessTaskDataInput>))]
        public QueryBuilderParameter<UpdateProcessTaskDataInput> AttachProcessTask
        {
            // Attach slots take the Update input type, so the payload for an existing task has the
            // shape of UpdateProcessTaskDataInput and not of the create payload.
            get { return (QueryBuilderParameter<UpdateProcessTaskDataInput>)_attachProcessTask.Value; }
            // This entry is separate from _createProcessTask, so setting attach does not clear
            // create, and an instance can carry both.
            set { _attachProcessTask = new InputPropertyInfo() { Name = "attachProcessTask", Value = value }; }
        }

	    ///<summary>
	    ///A <c>CreatePrjPrepTask</c> mutation to create and attach the related <see cref="QUAVEREL.ModelsManager.ProcessTask"/> instances.
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjPrepTaskDataInput>))]
        public QueryBuilderParameter<CreatePrjPrepTaskDataInput> CreatePrjPrepTask
        {
            get { return (QueryBuilderParameter<CreatePrjPrepTaskDataInput>)_createPrjPrepTask.Value; }
            // The PrjPrep pair follows the same pattern with its own create and update payload
            // types. Those payload types are checked at compile time, so a ProcessTask payload
            // cannot be assigned here.
            set { _createPrjPrepTask = new InputPropertyInfo() { Name = "createPrjPrepTask", Value = value }; }
        }

	    ///<summary>
	    ///A <c>AttachPrjPrepTask</c> mutation to attach the related <see cref="QUAVEREL.ModelsManager.ProcessTask"/> instances.
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjPrepTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjPrepTaskDataInput> AttachPrjPrepTask
        {
            get { return (QueryBuilderParameter<UpdatePrjPrepTaskDataInput>)_attachPrjPrepTask.Value; }
            // The wire name keeps the attach prefix of its pair. Changing only this literal would
            // make the slot emit a different field name than its create counterpart suggests.
            set { _attachPrjPrepTask = new InputPropertyInfo() { Name = "attachPrjPrepTask", Value = value }; }
        }

	    ///<summary>
	    ///A <c>CreatePrjEndorseTask</c> mutation to create and attach the related <see cref="QUAVEREL.ModelsManager.ProcessTask"/> instances.
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjEndorseTaskDataInput>))]
        public QueryBuilderParameter<CreatePrjEndorseTaskDataInput> CreatePrjEndorseTask
        {
            get { return (QueryBuilderParameter<CreatePrjEndorseTaskDataInput>)_createPrjEndorseTask.Value; }
            // The PrjEndorse create slot stores its own entry. Its value is not inspected here, so
            // an empty payload object still counts as assigned.
            set { _createPrjEndorseTask = new InputPropertyInfo() { Name = "createPrjEndorseTask", Value = value }; }
        }

	    ///<summary>
	    ///A <c>AttachPrjEndorseTask</c> mutation to attach the related <see cref="QUAVEREL.ModelsManager.ProcessTask"/> instances.
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjEndorseTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjEndorseTaskDataInput> AttachPrjEndorseTask
        {
            get { return (QueryBuilderParameter<UpdatePrjEndorseTaskDataInput>)_attachPrjEndorseTask.Value; }
            // Holds the update-shaped payload for the PrjEndorse pair and is independent of
            // _createPrjEndorseTask.
            set { _attachPrjEndorseTask = new InputPropertyInfo() { Name = "attachPrjEndorseTask", Value = value }; }
        }

	    ///<summary>
	    ///A <c>CreatePrjSignTask</c> mutation to create and attach the related <see cref="QUAVEREL.ModelsManager.ProcessTask"/> instances.
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjSignTaskDataInput>))]
        public QueryBuilderParameter<CreatePrjSignTaskDataInput> CreatePrjSignTask
        {
            get { return (QueryBuilderParameter<CreatePrjSignTaskDataInput>)_createPrjSignTask.Value; }
            // The PrjSign create slot is last in GetPropertyValues apart from its attach partner,
            // so it is yielded after every other assigned create slot.
            set { _createPrjSignTask = new InputPropertyInfo() { Name = "createPrjSignTask", Value = value }; }
        }

	    ///<summary>
	    ///A <c>AttachPrjSignTask</c> mutation to attach the related <see cref="QUAVEREL.ModelsManager.ProcessTask"/> instances.
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjSignTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjSignTaskDataInput> AttachPrjSignTask
        {
            get { return (QueryBuilderParameter<UpdatePrjSignTaskDataInput>)_attachPrjSignTask.Value; }
            // This is the last slot. When only this property is assigned, GetPropertyValues yields
            // exactly one entry, named attachPrjSignTask.
            set { _attachPrjSignTask = new InputPropertyInfo() { Name = "attachPrjSignTask", Value = value }; }
        }

	    /// <summary>
	    /// Explicit interface implementation, so it can only be called through an
	    /// IGraphQlInputObject reference. As an iterator it runs the checks when the sequence is
	    /// enumerated, not when the method is called, so assignments made in between are reflected.
	    /// The yield order is fixed by these lines, not by the order of assignment: setting
	    /// AttachPrjSignTask and then CreateProcessTask yields createProcessTask first. With
	    /// nothing assigned, the sequence is empty.
	    /// </summary>
	    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	    {
		    // A non-null Name is the only test. The Value is never looked at, so a slot explicitly
		    // set to null passes and is yielded.
		    if (_createProcessTask.Name != null) yield return _createProcessTask;
		    if (_attachProcessTask.Name != null) yield return _attachProcessTask;
		    if (_createPrjPrepTask.Name != null) yield return _createPrjPrepTask;
		    if (_attachPrjPrepTask.Name != null) yield return _attachPrjPrepTask;
		    if (_createPrjEndorseTask.Name != null) yield return _createPrjEndorseTask;
		    if (_attachPrjEndorseTask.Name != null) yield return _attachPrjEndorseTask;
		    if (_createPrjSignTask.Name != null) yield return _createPrjSignTask;
		    if (_attachPrjSignTask.Name != null) yield return _attachPrjSignTask;
	    }
    }

    /// <summary>
    /// Payload for one process task to create. It has sixteen scalar slots, then eight slots that
    /// hold nested create containers for related objects. Every scalar slot is typed as object
    /// except Note, so this class does no type, range or format checks on ids, flags or dates and
    /// passes them on as given.
    /// </summary>
    public class CreateProcessTaskDataInput : IGraphQlInputObject
    {
	    /// <summary>
	    /// Declaration order matters only because GetPropertyValues follows it: the sixteen scalar
	    /// entries come first, then the eight relation entries from _exec onward.
	    /// </summary>
	    private InputPropertyInfo _isnProcessTask;
	    private InputPropertyInfo _isnInstanceComponent;
	    private InputPropertyInfo _isnObj;
	    private InputPropertyInfo _kindObj;
	    private InputPropertyInfo _isnInstanceComponentParamExec;
	    private InputPropertyInfo _isnTaskStatus;
	    private InputPropertyInfo _isCompetitive;
	    private InputPropertyInfo _isnExec;
	    private InputPropertyInfo _planDate;
	    private InputPropertyInfo _note;
	    private InputPropertyInfo _applyEds;
	    private InputPropertyInfo _isnParentTask;
	    private InputPropertyInfo _insDate;
	    private InputPropertyInfo _insWho;
	    private InputPropertyInfo _updDate;
	    private InputPropertyInfo _updWho;
	    private InputPropertyInfo _exec;
	    private InputPropertyInfo _processTaskStatusCl;
	    private InputPropertyInfo _parentTask;
	    private InputPropertyInfo _userIns;
	    private InputPropertyInfo _userUpd;
	    private InputPropertyInfo _processTaskCompetitors;
	    private InputPropertyInfo _childTasks;
	    private InputPropertyInfo _owner;

	    ///<summary>
	    ///
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnProcessTask
        {
            // The generic argument is object, so the compiler accepts a parameter wrapping a value
            // of any type. Whether the value fits the field is not decided anywhere in this class.
            get { return (QueryBuilderParameter<object>)_isnProcessTask.Value; }
            // The setter writes only _isnProcessTask. Setting it does not fill in IsnParentTask,
            // ParentTask or any other slot.
            set { _isnProcessTask = new InputPropertyInfo() { Name = "isnProcessTask", Value = value }; }
        }

	    ///<summary>
	    ///
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnInstanceComponent
        {
            get { return (QueryBuilderParameter<object>)_isnInstanceComponent.Value; }
            set { _isnInstanceComponent = new InputPropertyInfo() { Name = "isnInstanceComponent", Value = value }; }
        }

	    ///<summary>
	    ///
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnObj
        {
            // Same pattern: the getter casts back to the object-typed parameter, and an unassigned
            // slot is skipped when the values are enumerated.
            get { return (QueryBuilderParameter<object>)_isnObj.Value; }
            set { _isnObj = new InputPropertyInfo() { Name = "isnObj", Value = value }; }
        }

	    ///<summary>
	    ///
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindObj
        {
            // KindObj and IsnObj are separate entries. The class does not check that they are set
            // together, so either can be emitted without the other.
            get { return (QueryBuilderParameter<object>)_kindObj.Value; }
            set { _kindObj = new InputPropertyInfo() { Name = "kindObj", Value = value }; }
        }

	    ///<summary>
	    ///
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnInstanceComponentParamExec
        {
            get { return (QueryBuilderParameter<object>)_isnInstanceComponentParamExec.Value; }
            set { _isnInstanceComponentParamExec = new InputPropertyInfo() { Name = "isnInstanceComponentParamExec", Value = value }; }
        }

	    ///<summary>
	    ///
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnTaskStatus
        {
            // IsnTaskStatus is separate from the nested ProcessTaskStatusCl container further
            // down. Both can be assigned, and both are then yielded.
            get { return (QueryBuilderParameter<object>)_isnTaskStatus.Value; }
            set { _isnTaskStatus = new InputPropertyInfo() { Name = "isnTaskStatus", Value = value }; }
        }

	    ///<summary>
	    ///
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsCompetitive
        {
            get { return (QueryBuilderParameter<object>)_isCompetitive.Value; }
            // Although the name reads like a flag, the slot is typed object, so a non-boolean
            // parameter also compiles here.
            set { _isCompetitive = new InputPropertyInfo() { Name = "isCompetitive", Value = value }; }
        }

	    ///<summary>
	    ///
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnExec
        {
            get { return (QueryBuilderParameter<object>)_isnExec.Value; }
            set { _isnExec = new InputPropertyInfo() { Name = "isnExec", Value = value }; }
        }

	    ///<summary>
	    ///
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PlanDate
        {
            // PlanDate takes any object. The date format sent is whatever the JsonConverter
            // produces for the contained value; nothing here converts it.
            get { return (QueryBuilderParameter<object>)_planDate.Value; }
            set { _planDate = new InputPropertyInfo() { Name = "planDate", Value = value }; }
        }

	    ///<summary>
	    ///
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            // Note is the only scalar slot typed as string, so the compiler rejects non-string
            // parameters here while every neighbouring scalar accepts any type.
            get { return (QueryBuilderParameter<string>)_note.Value; }
            // An empty string is still an assigned value. It is yielded like any other, because
            // only the Name is checked.
            set { _note = new InputPropertyInfo() { Name = "note", Value = value }; }
        }

	    ///<summary>
	    ///
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ApplyEds
        {
            get { return (QueryBuilderParameter<object>)_applyEds.Value; }
            set { _applyEds = new InputPropertyInfo() { Name = "applyEds", Value = value }; }
        }

	    ///<summary>
	    ///
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnParentTask
        {
            // IsnParentTask is separate from the nested ParentTask container. Setting one does not
            // affect the other, and each is yielded if assigned.
            get { return (QueryBuilderParameter<object>)_isnParentTask.Value; }
            set { _isnParentTask = new InputPropertyInfo() { Name = "isnParentTask", Value = value }; }
        }

	    ///<summary>
	    ///
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        {
            get { return (QueryBuilderParameter<object>)_insDate.Value; }
            // InsDate, InsWho, UpdDate and UpdWho are plain slots like the rest. The class does
            // not fill them from the clock or the current user; they are emitted only when a
            // caller sets them.
            set { _insDate = new InputPropertyInfo() { Name = "insDate", Value = value }; }
        }

	    ///<summary>
	    ///
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        {
            get { return (QueryBuilderParameter<object>)_insWho.Value; }
            set { _insWho = new InputPropertyInfo() { Name = "insWho", Value = value }; }
        }

	    ///<summary>
	    ///
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
        {
            get { return (QueryBuilderParameter<object>)_updDate.Value; }
            set { _updDate = new InputPropertyInfo() { Name = "updDate", Value = value }; }
        }

	    ///<summary>
	    ///
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
        {
            get { return (QueryBuilderParameter<object>)_updWho.Value; }
            set { _updWho = new InputPropertyInfo() { Name = "updWho", Value = value }; }
        }

	    ///<summary>
	    ///A <c>CreateExec</c> mutation to create and attach the related <see cref="Exec"/> object.
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateExecOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<CreateExecOfProcessTaskDataContainerInput> Exec
        {
            // Unlike the scalar slots above, this slot takes a container input type rather than a
            // raw value, so the field is emitted with a nested object in place of a scalar.
            get { return (QueryBuilderParameter<CreateExecOfProcessTaskDataContainerInput>)_exec.Value; }
            set { _exec = new InputPropertyInfo() { Name = "exec", Value = value }; }
        }

	    ///<summary>
	    ///A <c>CreateProcessTaskStatusCl</c> mutation to create and attach the related <see cref="ProcessTaskStatusCl"/> object.
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskStatusClOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<CreateProcessTaskStatusClOfProcessTaskDataContainerInput> ProcessTaskStatusCl
        {
            // ProcessTaskStatusCl nests in the direction opposite to
            // CreateProcessTasksOfProcessTaskStatusClDataContainerInput. Both containers can
            // appear in one object graph, each level being a separate object.
            get { return (QueryBuilderParameter<CreateProcessTaskStatusClOfProcessTaskDataContainerInput>)_processTaskStatusCl.Value; }
            set { _processTaskStatusCl = new InputPropertyInfo() { Name = "processTaskStatusCl", Value = value }; }
        }

	    ///<summary>
	    ///A <c>CreateParentTask</c> mutation to create and attach the related <see cref="ProcessTask"/> object.
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateParentTaskOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<CreateParentTaskOfProcessTaskDataContainerInput> ParentTask
        {
            // The container here is the class at the end of this file. Its CreateProcessTask slot
            // takes another CreateProcessTaskDataInput, so parent tasks can be nested level after
            // level, and each level is a new object.
            get { return (QueryBuilderParameter<CreateParentTaskOfProcessTaskDataContainerInput>)_parentTask.Value; }
            set { _parentTask = new InputPropertyInfo() { Name = "parentTask", Value = value }; }
        }

	    ///<summary>
	    ///A <c>CreateUserIns</c> mutation to create and attach the related <see cref="SubjectExecutor"/> object.
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfProcessTaskDataContainerInput> UserIns
        {
            // UserIns and UserUpd use distinct container types even though their properties have
            // the same shape. One cannot be assigned to the other.
            get { return (QueryBuilderParameter<CreateUserInsOfProcessTaskDataContainerInput>)_userIns.Value; }
            set { _userIns = new InputPropertyInfo() { Name = "userIns", Value = value }; }
        }

	    ///<summary>
	    ///A <c>CreateUserUpd</c> mutation to create and attach the related <see cref="SubjectExecutor"/> object.
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<CreateUserUpdOfProcessTaskDataContainerInput> UserUpd
        {
            get { return (QueryBuilderParameter<CreateUserUpdOfProcessTaskDataContainerInput>)_userUpd.Value; }
            set { _userUpd = new InputPropertyInfo() { Name = "userUpd", Value = value }; }
        }

	    ///<summary>
	    ///A <c>CreateProcessTaskCompetitors</c> mutation to create and attach the related <see cref="SubjectExecutor"/> objects.
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateProcessTaskCompetitorsOfProcessTaskDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateProcessTaskCompetitorsOfProcessTaskDataContainerInput>> ProcessTaskCompetitors
        {
            // ProcessTaskCompetitors wraps an ICollection, so several related objects go in one
            // slot. An empty collection still counts as set and is yielded, because only the Name
            // is checked.
            get { return (QueryBuilderParameter<ICollection<CreateProcessTaskCompetitorsOfProcessTaskDataContainerInput>>)_processTaskCompetitors.Value; }
            set { _processTaskCompetitors = new InputPropertyInfo() { Name = "processTaskCompetitors", Value = value }; }
        }

	    ///<summary>
	    ///A <c>CreateChildTasks</c> mutation to create and attach the related <see cref="ProcessTask"/> objects.
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateChildTasksOfProcessTaskDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateChildTasksOfProcessTaskDataContainerInput>> ChildTasks
        {
            // ChildTasks also wraps an ICollection. Together with ParentTask, it lets one payload
            // describe related tasks both above and below this one.
            get { return (QueryBuilderParameter<ICollection<CreateChildTasksOfProcessTaskDataContainerInput>>)_childTasks.Value; }
            set { _childTasks = new InputPropertyInfo() { Name = "childTasks", Value = value }; }
        }

	    ///<summary>
	    ///A <c>CreateOwner</c> mutation to create and attach the related <see cref="Clerk"/> or <see cref="Instance"/> objects.
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskOwnerPolymorphicDataContainerInput>))]
        public QueryBuilderParameter<CreateProcessTaskOwnerPolymorphicDataContainerInput> Owner
        {
            // Owner uses a single container type for the slot, so whatever owner variants exist
            // are chosen inside that type and not by this class.
            get { return (QueryBuilderParameter<CreateProcessTaskOwnerPolymorphicDataContainerInput>)_owner.Value; }
            set { _owner = new InputPropertyInfo() { Name = "owner", Value = value }; }
        }

	    /// <summary>
	    /// Filters the same way as the container classes: a field appears only if its setter ran,
	    /// in declaration order with scalars before relations. For example, an instance with only
	    /// Note and ChildTasks assigned yields two entries, note and then childTasks.
	    /// </summary>
	    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	    {
		    // Each check reads only the entry's Name, so the cost is a fixed twenty-four tests,
		    // however many slots are set.
		    if (_isnProcessTask.Name != null) yield return _isnProcessTask;
		    if (_isnInstanceComponent.Name != null) yield return _isnInstanceComponent;
		    if (_isnObj.Name != null) yield return _isnObj;
		    if (_kindObj.Name != null) yield return _kindObj;
		    if (_isnInstanceComponentParamExec.Name != null) yield return _isnInstanceComponentParamExec;
		    if (_isnTaskStatus.Name != null) yield return _isnTaskStatus;
		    if (_isCompetitive.Name != null) yield return _isCompetitive;
		    if (_isnExec.Name != null) yield return _isnExec;
		    if (_planDate.Name != null) yield return _planDate;
		    if (_note.Name != null) yield return _note;
		    if (_applyEds.Name != null) yield return _applyEds;
		    if (_isnParentTask.Name != null) yield return _isnParentTask;
		    if (_insDate.Name != null) yield return _insDate;
		    if (_insWho.Name != null) yield return _insWho;
		    if (_updDate.Name != null) yield return _updDate;
		    if (_updWho.Name != null) yield return _updWho;
		    // The relation entries come after every scalar check, so nested containers always
		    // follow any assigned scalar fields in the sequence.
		    if (_exec.Name != null) yield return _exec;
		    if (_processTaskStatusCl.Name != null) yield return _processTaskStatusCl;
		    if (_parentTask.Name != null) yield return _parentTask;
		    if (_userIns.Name != null) yield return _userIns;
		    if (_userUpd.Name != null) yield return _userUpd;
		    if (_processTaskCompetitors.Name != null) yield return _processTaskCompetitors;
		    if (_childTasks.Name != null) yield return _childTasks;
		    if (_owner.Name != null) yield return _owner;
	    }
    }

    /// <summary>
    /// Container used by the ParentTask slot of CreateProcessTaskDataInput. Its eight slots,
    /// payload types and wire names match CreateProcessTasksOfProcessTaskStatusClDataContainerInput
    /// one for one, but the two classes share no code, so editing one leaves the other unchanged.
    /// </summary>
    public class CreateParentTaskOfProcessTaskDataContainerInput : IGraphQlInputObject
    {
	    /// <summary>
	    /// The backing entries follow the same scheme: each Name stays unset until its setter runs,
	    /// and GetPropertyValues uses that to decide what to emit.
	    /// </summary>
	    private InputPropertyInfo _createProcessTask;
	    private InputPropertyInfo _attachProcessTask;
	    private InputPropertyInfo _createPrjPrepTask;
	    private InputPropertyInfo _attachPrjPrepTask;
	    private InputPropertyInfo _createPrjEndorseTask;
	    private InputPropertyInfo _attachPrjEndorseTask;
	    private InputPropertyInfo _createPrjSignTask;
	    private InputPropertyInfo _attachPrjSignTask;

	    ///<summary>
	    ///A <c>CreateProcessTask</c> mutation to create and attach the related <see cref="ProcessTask"/> instances.
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskDataInput>))]
        public QueryBuilderParameter<CreateProcessTaskDataInput> CreateProcessTask
        {
            // Returns the nested create payload. That payload can itself set ParentTask again, and
            // this is where the file's recursion closes.
            get { return (QueryBuilderParameter<CreateProcessTaskDataInput>)_createProcessTask.Value; }
            // Setting this slot emits createProcessTask from the parent container. The nested
            // CreateProcessTaskDataInput then supplies its own fields when it is enumerated
            // through its own interface method.
            set { _createProcessTask = new InputPropertyInfo() { Name = "createProcessTask", Value = value }; }
        }

	    ///<summary>
	    ///A <c>AttachProcessTask</c> mutation to attach the related <see cref="ProcessTask"/> instances.
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProcessTaskDataInput>))]
        public QueryBuilderParameter<UpdateProcessTaskDataInput> AttachProcessTask
        {
            get { return (QueryBuilderParameter<UpdateProcessTaskDataInput>)_attachProcessTask.Value; }
            // Describes an existing task with an update-shaped payload rather than a create
            // payload. It is stored separately from _createProcessTask, so the two do not
            // overwrite each other.
            set { _attachProcessTask = new InputPropertyInfo() { Name = "attachProcessTask", Value = value }; }
        }

	    ///<summary>
	    ///A <c>CreatePrjPrepTask</c> mutation to create and attach the related <see cref="QUAVEREL.ModelsManager.ProcessTask"/> instances.
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjPrepTaskDataInput>))]
        public QueryBuilderParameter<CreatePrjPrepTaskDataInput> CreatePrjPrepTask
        {
            get { return (QueryBuilderParameter<CreatePrjPrepTaskDataInput>)_createPrjPrepTask.Value; }
            // The PrjPrep create slot only accepts its own payload type, so a plain ProcessTask
            // create payload cannot be put here by mistake.
            set { _createPrjPrepTask = new InputPropertyInfo() { Name = "createPrjPrepTask", Value = value }; }
        }

	    ///<summary>
	    ///A <c>AttachPrjPrepTask</c> mutation to attach the related <see cref="QUAVEREL.ModelsManager.ProcessTask"/> instances.
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjPrepTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjPrepTaskDataInput> AttachPrjPrepTask
        {
            get { return (QueryBuilderParameter<UpdatePrjPrepTaskDataInput>)_attachPrjPrepTask.Value; }
            // Same replace-on-assign behaviour as every setter here: the last assignment wins, and
            // null is kept as an explicit value.
            set { _attachPrjPrepTask = new InputPropertyInfo() { Name = "attachPrjPrepTask", Value = value }; }
        }

	    ///<summary>
	    ///A <c>CreatePrjEndorseTask</c> mutation to create and attach the related <see cref="QUAVEREL.ModelsManager.ProcessTask"/> instances.
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjEndorseTaskDataInput>))]
        public QueryBuilderParameter<CreatePrjEndorseTaskDataInput> CreatePrjEndorseTask
        {
            get { return (QueryBuilderParameter<CreatePrjEndorseTaskDataInput>)_createPrjEndorseTask.Value; }
            // The PrjEndorse create slot is independent of its attach partner. Setting both on one
            // instance yields both entries.
            set { _createPrjEndorseTask = new InputPropertyInfo() { Name = "createPrjEndorseTask", Value = value }; }
        }

	    ///<summary>
	    ///A <c>AttachPrjEndorseTask</c> mutation to attach the related <see cref="QUAVEREL.ModelsManager.ProcessTask"/> instances.
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjEndorseTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjEndorseTaskDataInput> AttachPrjEndorseTask
        {
            get { return (QueryBuilderParameter<UpdatePrjEndorseTaskDataInput>)_attachPrjEndorseTask.Value; }
            // Emits attachPrjEndorseTask when assigned. Renaming the C# property would not change
            // this wire name.
            set { _attachPrjEndorseTask = new InputPropertyInfo() { Name = "attachPrjEndorseTask", Value = value }; }
        }

	    ///<summary>
	    ///A <c>CreatePrjSignTask</c> mutation to create and attach the related <see cref="QUAVEREL.ModelsManager.ProcessTask"/> instances.
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjSignTaskDataInput>))]
        public QueryBuilderParameter<CreatePrjSignTaskDataInput> CreatePrjSignTask
        {
            get { return (QueryBuilderParameter<CreatePrjSignTaskDataInput>)_createPrjSignTask.Value; }
            // The PrjSign create slot comes near the end of the yield order, just before its
            // attach partner.
            set { _createPrjSignTask = new InputPropertyInfo() { Name = "createPrjSignTask", Value = value }; }
        }

	    ///<summary>
	    ///A <c>AttachPrjSignTask</c> mutation to attach the related <see cref="QUAVEREL.ModelsManager.ProcessTask"/> instances.
	    ///<para>Required property.</para>
	    ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjSignTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjSignTaskDataInput> AttachPrjSignTask
        {
            get { return (QueryBuilderParameter<UpdatePrjSignTaskDataInput>)_attachPrjSignTask.Value; }
            // This is the final slot. An instance where only this is set yields a single entry,
            // named attachPrjSignTask.
            set { _attachPrjSignTask = new InputPropertyInfo() { Name = "attachPrjSignTask", Value = value }; }
        }

	    /// <summary>
	    /// Yields the same eight slots in the same order as the status container's method. For
	    /// example, an instance with only AttachProcessTask and CreatePrjSignTask assigned yields
	    /// attachProcessTask and then createPrjSignTask. With nothing assigned, it yields nothing.
	    /// </summary>
	    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	    {
		    if (_createProcessTask.Name != null) yield return _createProcessTask;
		    if (_attachProcessTask.Name != null) yield return _attachProcessTask;
		    if (_createPrjPrepTask.Name != null) yield return _createPrjPrepTask;
		    if (_attachPrjPrepTask.Name != null) yield return _attachPrjPrepTask;
		    if (_createPrjEndorseTask.Name != null) yield return _createPrjEndorseTask;
		    if (_attachPrjEndorseTask.Name != null) yield return _attachPrjEndorseTask;
		    if (_createPrjSignTask.Name != null) yield return _createPrjSignTask;
		    if (_attachPrjSignTask.Name != null) yield return _attachPrjSignTask;
	    }
    }
}
