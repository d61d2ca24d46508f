/*
 * Holds the input for creating one signing task. It is a flat set of optional scalar fields,
 * mostly typed object, plus several nested input containers and two collections. Each property
 * setter stores a name and value pair in its own private InputPropertyInfo record. The
 * GetPropertyValues iterator later yields only the records that have been set, in declaration
 * order. The ChildTasks collection holds CreateChildTasksOfProcessTaskDataContainerInput items,
 * which can again contain a CreatePrjSignTaskDataInput, so one instance may sit at the root of a
 * nested tree.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable CS8618, CS8603, CS8605, CS8625, CS1573

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Every property is independent and optional. Nothing here checks that fields are consistent
    /// with each other, such as an isn field against its matching nested container.
    /// </summary>
    public class CreatePrjSignTaskDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// The record stays unset, with a null Name, until IsnProcessTask is assigned, and
        /// GetPropertyValues skips it while unset.
        /// </summary>
        private InputPropertyInfo _isnProcessTask;

        /// <summary>
        /// Схема: CreatePrjSignTaskDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnProcessTask
        {
            // The cast succeeds for anything the setter stored, because the setter accepts only
            // QueryBuilderParameter<object>.
            get { return (QueryBuilderParameter<object>)_isnProcessTask.Value; }
            // Even a null value records the name "isnProcessTask", so an explicit null is reported
            // while an untouched property is not.
            set { _isnProcessTask = new InputPropertyInfo { Name = "isnProcessTask", Value = value }; }
        }

        private InputPropertyInfo _isnInstanceComponent;

        /// <summary>
        /// Схема: CreatePrjSignTaskDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnInstanceComponent
        {
            get { return (QueryBuilderParameter<object>)_isnInstanceComponent.Value; }
            set { _isnInstanceComponent = new InputPropertyInfo { Name = "isnInstanceComponent", Value = value }; }
        }

        private InputPropertyInfo _isnObj;

        /// <summary>
        /// Схема: CreatePrjSignTaskDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnObj
        {
            get { return (QueryBuilderParameter<object>)_isnObj.Value; }
            set { _isnObj = new InputPropertyInfo { Name = "isnObj", Value = value }; }
        }

        /// <summary>
        /// Like most scalars here, KindObj is typed object, so the compiler accepts any value. How
        /// it is written out is left to QueryBuilderParameterConverter&lt;object&gt;.
        /// </summary>
        private InputPropertyInfo _kindObj;

        /// <summary>
        /// Схема: CreatePrjSignTaskDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindObj
        {
            get { return (QueryBuilderParameter<object>)_kindObj.Value; }
            set { _kindObj = new InputPropertyInfo { Name = "kindObj", Value = value }; }
        }

        private InputPropertyInfo _isnInstanceComponentParamExec;

        /// <summary>
        /// Схема: CreatePrjSignTaskDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnInstanceComponentParamExec
        {
            get { return (QueryBuilderParameter<object>)_isnInstanceComponentParamExec.Value; }
            set { _isnInstanceComponentParamExec = new InputPropertyInfo { Name = "isnInstanceComponentParamExec", Value = value }; }
        }

        private InputPropertyInfo _isnTaskStatus;

        /// <summary>
        /// Схема: CreatePrjSignTaskDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnTaskStatus
        {
            get { return (QueryBuilderParameter<object>)_isnTaskStatus.Value; }
            set { _isnTaskStatus = new InputPropertyInfo { Name = "isnTaskStatus", Value = value }; }
        }

        private InputPropertyInfo _isCompetitive;

        /// <summary>
        /// Схема: CreatePrjSignTaskDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsCompetitive
        {
            get { return (QueryBuilderParameter<object>)_isCompetitive.Value; }
            set { _isCompetitive = new InputPropertyInfo { Name = "isCompetitive", Value = value }; }
        }

        private InputPropertyInfo _isnExec;

        /// <summary>
        /// Схема: CreatePrjSignTaskDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnExec
        {
            get { return (QueryBuilderParameter<object>)_isnExec.Value; }
            set { _isnExec = new InputPropertyInfo { Name = "isnExec", Value = value }; }
        }

        private InputPropertyInfo _planDate;

        /// <summary>
        /// Схема: CreatePrjSignTaskDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PlanDate
        {
            get { return (QueryBuilderParameter<object>)_planDate.Value; }
            set { _planDate = new InputPropertyInfo { Name = "planDate", Value = value }; }
        }

        private InputPropertyInfo _note;

        /// <summary>
        /// Схема: CreatePrjSignTaskDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get { return (QueryBuilderParameter<string>)_note.Value; }
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }

        private InputPropertyInfo _applyEds;

        /// <summary>
        /// Схема: CreatePrjSignTaskDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ApplyEds
        {
            get { return (QueryBuilderParameter<object>)_applyEds.Value; }
            set { _applyEds = new InputPropertyInfo { Name = "applyEds", Value = value }; }
        }

        private InputPropertyInfo _isnParentTask;

        /// <summary>
        /// Схема: CreatePrjSignTaskDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnParentTask
        {
            get { return (QueryBuilderParameter<object>)_isnParentTask.Value; }
            set { _isnParentTask = new InputPropertyInfo { Name = "isnParentTask", Value = value }; }
        }

        /// <summary>
        /// The insert and update fields (InsDate, InsWho, UpdDate, UpdWho) are ordinary optional
        /// slots. Nothing in this class fills them in automatically.
        /// </summary>
        private InputPropertyInfo _insDate;

        /// <summary>
        /// Схема: CreatePrjSignTaskDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        {
            get { return (QueryBuilderParameter<object>)_insDate.Value; }
            set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        }

        private InputPropertyInfo _insWho;

        /// <summary>
        /// Схема: CreatePrjSignTaskDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        {
            get { return (QueryBuilderParameter<object>)_insWho.Value; }
            set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        }

        private InputPropertyInfo _updDate;

        /// <summary>
        /// Схема: CreatePrjSignTaskDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
        {
            get { return (QueryBuilderParameter<object>)_updDate.Value; }
            set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
        }

        private InputPropertyInfo _updWho;

        /// <summary>
        /// Схема: CreatePrjSignTaskDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
        {
            get { return (QueryBuilderParameter<object>)_updWho.Value; }
            set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
        }

        private InputPropertyInfo _exec;

        /// <summary>
        /// Схема: CreatePrjSignTaskDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateExecOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<CreateExecOfProcessTaskDataContainerInput> Exec
        {
            // Exec holds a nested container object. GetPropertyValues reports it as a single entry
            // and does not expand its own properties.
            get { return (QueryBuilderParameter<CreateExecOfProcessTaskDataContainerInput>)_exec.Value; }
            set { _exec = new InputPropertyInfo { Name = "exec", Value = value }; }
        }

        private InputPropertyInfo _processTaskStatusCl;

        /// <summary>
        /// Схема: CreatePrjSignTaskDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskStatusClOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<CreateProcessTaskStatusClOfProcessTaskDataContainerInput> ProcessTaskStatusCl
        {
            get { return (QueryBuilderParameter<CreateProcessTaskStatusClOfProcessTaskDataContainerInput>)_processTaskStatusCl.Value; }
            set { _processTaskStatusCl = new InputPropertyInfo { Name = "processTaskStatusCl", Value = value }; }
        }

        /// <summary>
        /// ParentTask and IsnParentTask are separate records. Setting one neither sets nor clears
        /// the other, and if both are set, both are reported.
        /// </summary>
        private InputPropertyInfo _parentTask;

        /// <summary>
        /// Схема: CreatePrjSignTaskDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateParentTaskOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<CreateParentTaskOfProcessTaskDataContainerInput> ParentTask
        {
            get { return (QueryBuilderParameter<CreateParentTaskOfProcessTaskDataContainerInput>)_parentTask.Value; }
            set { _parentTask = new InputPropertyInfo { Name = "parentTask", Value = value }; }
        }

        private InputPropertyInfo _userIns;

        /// <summary>
        /// Схема: CreatePrjSignTaskDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfProcessTaskDataContainerInput> UserIns
        {
            get { return (QueryBuilderParameter<CreateUserInsOfProcessTaskDataContainerInput>)_userIns.Value; }
            set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        }

        private InputPropertyInfo _userUpd;

        /// <summary>
        /// Схема: CreatePrjSignTaskDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<CreateUserUpdOfProcessTaskDataContainerInput> UserUpd
        {
            get { return (QueryBuilderParameter<CreateUserUpdOfProcessTaskDataContainerInput>)_userUpd.Value; }
            set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
        }

        private InputPropertyInfo _processTaskCompetitors;

        /// <summary>
        /// Схема: CreatePrjSignTaskDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateProcessTaskCompetitorsOfProcessTaskDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateProcessTaskCompetitorsOfProcessTaskDataContainerInput>> ProcessTaskCompetitors
        {
            // An empty collection still counts as set, because only the setter call matters. Its
            // record is reported with an empty collection as the value.
            get { return (QueryBuilderParameter<ICollection<CreateProcessTaskCompetitorsOfProcessTaskDataContainerInput>>)_processTaskCompetitors.Value; }
            set { _processTaskCompetitors = new InputPropertyInfo { Name = "processTaskCompetitors", Value = value }; }
        }

        private InputPropertyInfo _childTasks;

        /// <summary>
        /// Схема: CreatePrjSignTaskDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateChildTasksOfProcessTaskDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateChildTasksOfProcessTaskDataContainerInput>> ChildTasks
        {
            // Each item is a CreateChildTasksOfProcessTaskDataContainerInput, which may hold
            // another CreatePrjSignTaskDataInput. That nested instance reports its own properties
            // only through its own GetPropertyValues.
            get { return (QueryBuilderParameter<ICollection<CreateChildTasksOfProcessTaskDataContainerInput>>)_childTasks.Value; }
            set { _childTasks = new InputPropertyInfo { Name = "childTasks", Value = value }; }
        }

        private InputPropertyInfo _owner;

        /// <summary>
        /// Схема: CreatePrjSignTaskDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskOwnerPolymorphicDataContainerInput>))]
        public QueryBuilderParameter<CreateProcessTaskOwnerPolymorphicDataContainerInput> Owner
        {
            // The Owner setter records the "owner" name exactly like the other nested containers,
            // and the getter casts back to the polymorphic container type.
            get { return (QueryBuilderParameter<CreateProcessTaskOwnerPolymorphicDataContainerInput>)_owner.Value; }
            set { _owner = new InputPropertyInfo { Name = "owner", Value = value }; }
        }

        private InputPropertyInfo _isnPrjVisaSign;

        /// <summary>
        /// Схема: CreatePrjSignTaskDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPrjVisaSign
        {
            get { return (QueryBuilderParameter<object>)_isnPrjVisaSign.Value; }
            // IsnPrjVisaSign and PrjVisaSign, set just below, are recorded independently in the
            // same way as IsnParentTask and ParentTask.
            set { _isnPrjVisaSign = new InputPropertyInfo { Name = "isnPrjVisaSign", Value = value }; }
        }

        private InputPropertyInfo _allowFileChange;

        /// <summary>
        /// Схема: CreatePrjSignTaskDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> AllowFileChange
        {
            get { return (QueryBuilderParameter<object>)_allowFileChange.Value; }
            set { _allowFileChange = new InputPropertyInfo { Name = "allowFileChange", Value = value }; }
        }

        private InputPropertyInfo _prjVisaSign;

        /// <summary>
        /// Схема: CreatePrjSignTaskDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjVisaSignOfPrjSignTaskDataContainerInput>))]
        public QueryBuilderParameter<CreatePrjVisaSignOfPrjSignTaskDataContainerInput> PrjVisaSign
        {
            get { return (QueryBuilderParameter<CreatePrjVisaSignOfPrjSignTaskDataContainerInput>)_prjVisaSign.Value; }
            set { _prjVisaSign = new InputPropertyInfo { Name = "prjVisaSign", Value = value }; }
        }

        /// <summary>
        /// The iterator runs lazily. Each record is read only when the sequence is enumerated, so a
        /// property assigned after this is called but before enumeration still appears. For
        /// example, if Note and IsnExec are set, in either order, the sequence yields isnExec then
        /// note.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name means the setter never ran. Any non-null Name is one of the literals the
            // setters write, so the first entry yielded is always the one for the earliest set
            // field in declaration order.
            if (_isnProcessTask.Name != null)
                yield return _isnProcessTask;

            if (_isnInstanceComponent.Name != null)
                yield return _isnInstanceComponent;

            if (_isnObj.Name != null)
                yield return _isnObj;

            if (_kindObj.Name != null)
                yield return _kindObj;

            if (_isnInstanceComponentParamExec.Name != null)
                yield return _isnInstanceComponentParamExec;

            if (_isnTaskStatus.Name != null)
                yield return _isnTaskStatus;

            if (_isCompetitive.Name != null)
                yield return _isCompetitive;

            if (_isnExec.Name != null)
                yield return _isnExec;

            if (_planDate.Name != null)
                yield return _planDate;

            if (_note.Name != null)
                yield return _note;

            if (_applyEds.Name != null)
                yield return _applyEds;

            if (_isnParentTask.Name != null)
                yield return _isnParentTask;

            if (_insDate.Name != null)
                yield return _insDate;

            if (_insWho.Name != null)
                yield return _insWho;

            if (_updDate.Name != null)
                yield return _updDate;

            if (_updWho.Name != null)
                yield return _updWho;

            if (_exec.Name != null)
                yield return _exec;

            if (_processTaskStatusCl.Name != null)
                yield return _processTaskStatusCl;

            if (_parentTask.Name != null)
                yield return _parentTask;

            if (_userIns.Name != null)
                yield return _userIns;

            if (_userUpd.Name != null)
                yield return _userUpd;

            if (_processTaskCompetitors.Name != null)
                yield return _processTaskCompetitors;

            // The whole child-task collection is yielded as one record, and its items are not
            // flattened into this sequence.
            if (_childTasks.Name != null)
                yield return _childTasks;

            if (_owner.Name != null)
                yield return _owner;

            if (_isnPrjVisaSign.Name != null)
                yield return _isnPrjVisaSign;

            if (_allowFileChange.Name != null)
                yield return _allowFileChange;

            // This is the last record in declaration order, so when prjVisaSign is set it is
            // always the final entry yielded.
            if (_prjVisaSign.Name != null)
                yield return _prjVisaSign;
        }
    }
}
