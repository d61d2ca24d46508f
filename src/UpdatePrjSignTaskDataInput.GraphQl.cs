/*
 * Collects the optional fields for updating a PrjSignTask: scalar columns typed object (only Note
 * is string), nested container inputs such as Exec, ParentTask and Owner, the collections
 * ProcessTaskCompetitors and ChildTasks, and PrjVisaSign fields. Every property stores its field
 * name and value in its own InputPropertyInfo, and GetPropertyValues yields just the fields whose
 * setter has run, in declaration order. ChildTasks holds
 * MutateChildTasksOfProcessTaskDataContainerInput, which can carry this type again through
 * AttachPrjSignTask and UpdatePrjSignTask, so inputs nest recursively. Leaving a property alone
 * omits it, while assigning null keeps it with a null Value.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdatePrjSignTaskDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Name stays null until IsnProcessTask is assigned, which is how GetPropertyValues knows
        /// to skip this field.
        /// </summary>
        InputPropertyInfo _isnProcessTask;
        /// <summary>
        /// Json.NET uses QueryBuilderParameterConverter&lt;object&gt; for this property; the object
        /// type argument means the compiler accepts any value here, so the kind of value is not
        /// checked.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnProcessTask
        {
            // Untouched, this cast yields null from the default field; after a set it returns what
            // the setter stored.
            get { return (QueryBuilderParameter<object>)_isnProcessTask.Value; }
            // Each set builds a new InputPropertyInfo, so the previous value is dropped and the
            // field is never listed twice.
            set { _isnProcessTask = new InputPropertyInfo { Name = "isnProcessTask", Value = value }; }
        }
        InputPropertyInfo _isnInstanceComponent;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnInstanceComponent
        {
            get { return (QueryBuilderParameter<object>)_isnInstanceComponent.Value; }
            set { _isnInstanceComponent = new InputPropertyInfo { Name = "isnInstanceComponent", Value = value }; }
        }
        InputPropertyInfo _isnObj;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnObj
        {
            get { return (QueryBuilderParameter<object>)_isnObj.Value; }
            set { _isnObj = new InputPropertyInfo { Name = "isnObj", Value = value }; }
        }
        InputPropertyInfo _kindObj;
        /// <summary>
        /// KindObj and IsnObj are separate fields; setting one does not set the other, so each has
        /// to be assigned on its own if both are wanted.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindObj
        {
            get { return (QueryBuilderParameter<object>)_kindObj.Value; }
            set { _kindObj = new InputPropertyInfo { Name = "kindObj", Value = value }; }
        }
        InputPropertyInfo _isnInstanceComponentParamExec;
        /// <summary>
        /// The string literal, not the property name, is what GetPropertyValues hands out, so
        /// renaming the property alone keeps the emitted name unchanged.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnInstanceComponentParamExec
        {
            get { return (QueryBuilderParameter<object>)_isnInstanceComponentParamExec.Value; }
            set { _isnInstanceComponentParamExec = new InputPropertyInfo { Name = "isnInstanceComponentParamExec", Value = value }; }
        }
        InputPropertyInfo _isnTaskStatus;
        /// <summary>
        /// IsnTaskStatus and the ProcessTaskStatusCl container are separate fields, and each is
        /// yielded only when set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnTaskStatus
        {
            get { return (QueryBuilderParameter<object>)_isnTaskStatus.Value; }
            set { _isnTaskStatus = new InputPropertyInfo { Name = "isnTaskStatus", Value = value }; }
        }
        InputPropertyInfo _isCompetitive;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsCompetitive
        {
            get { return (QueryBuilderParameter<object>)_isCompetitive.Value; }
            set { _isCompetitive = new InputPropertyInfo { Name = "isCompetitive", Value = value }; }
        }
        InputPropertyInfo _isnExec;
        /// <summary>
        /// IsnExec and the nested Exec container below are separate fields; both can be set in one
        /// input, and each is yielded on its own.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnExec
        {
            get { return (QueryBuilderParameter<object>)_isnExec.Value; }
            set { _isnExec = new InputPropertyInfo { Name = "isnExec", Value = value }; }
        }
        InputPropertyInfo _planDate;
        /// <summary>
        /// PlanDate is typed object, so no date type is enforced here; whatever was assigned is
        /// stored as it is.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PlanDate
        {
            get { return (QueryBuilderParameter<object>)_planDate.Value; }
            set { _planDate = new InputPropertyInfo { Name = "planDate", Value = value }; }
        }
        InputPropertyInfo _note;
        /// <summary>
        /// Note is the only scalar here typed string; its converter's type argument has to stay
        /// string to match the property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get { return (QueryBuilderParameter<string>)_note.Value; }
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }
        InputPropertyInfo _applyEds;
        /// <summary>
        /// ApplyEds is typed object, so the compiler accepts any value for it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ApplyEds
        {
            get { return (QueryBuilderParameter<object>)_applyEds.Value; }
            set { _applyEds = new InputPropertyInfo { Name = "applyEds", Value = value }; }
        }
        InputPropertyInfo _isnParentTask;
        /// <summary>
        /// IsnParentTask and the ParentTask container are stored in separate fields, and both can
        /// be yielded in one input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnParentTask
        {
            get { return (QueryBuilderParameter<object>)_isnParentTask.Value; }
            set { _isnParentTask = new InputPropertyInfo { Name = "isnParentTask", Value = value }; }
        }
        InputPropertyInfo _insDate;
        /// <summary>
        /// InsDate, InsWho, UpdDate and UpdWho are ordinary optional fields that appear only when a
        /// caller assigns them.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        {
            get { return (QueryBuilderParameter<object>)_insDate.Value; }
            set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        }
        InputPropertyInfo _insWho;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        {
            get { return (QueryBuilderParameter<object>)_insWho.Value; }
            set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        }
        InputPropertyInfo _updDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
        {
            get { return (QueryBuilderParameter<object>)_updDate.Value; }
            set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
        }
        InputPropertyInfo _updWho;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
        {
            get { return (QueryBuilderParameter<object>)_updWho.Value; }
            set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
        }
        InputPropertyInfo _exec;
        /// <summary>
        /// From here on most values are nested container inputs rather than scalars; each is still
        /// one entry whose Value is the whole nested object.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateExecOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<MutateExecOfProcessTaskDataContainerInput> Exec
        {
            get { return (QueryBuilderParameter<MutateExecOfProcessTaskDataContainerInput>)_exec.Value; }
            set { _exec = new InputPropertyInfo { Name = "exec", Value = value }; }
        }
        InputPropertyInfo _processTaskStatusCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateProcessTaskStatusClOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<MutateProcessTaskStatusClOfProcessTaskDataContainerInput> ProcessTaskStatusCl
        {
            get { return (QueryBuilderParameter<MutateProcessTaskStatusClOfProcessTaskDataContainerInput>)_processTaskStatusCl.Value; }
            set { _processTaskStatusCl = new InputPropertyInfo { Name = "processTaskStatusCl", Value = value }; }
        }
        InputPropertyInfo _parentTask;
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateParentTaskOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<MutateParentTaskOfProcessTaskDataContainerInput> ParentTask
        {
            get { return (QueryBuilderParameter<MutateParentTaskOfProcessTaskDataContainerInput>)_parentTask.Value; }
            set { _parentTask = new InputPropertyInfo { Name = "parentTask", Value = value }; }
        }
        InputPropertyInfo _userIns;
        /// <summary>
        /// UserIns and UserUpd are nested containers held in their own fields, separate from the
        /// scalar InsWho and UpdWho.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<MutateUserInsOfProcessTaskDataContainerInput> UserIns
        {
            get { return (QueryBuilderParameter<MutateUserInsOfProcessTaskDataContainerInput>)_userIns.Value; }
            set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        }
        InputPropertyInfo _userUpd;
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<MutateUserUpdOfProcessTaskDataContainerInput> UserUpd
        {
            get { return (QueryBuilderParameter<MutateUserUpdOfProcessTaskDataContainerInput>)_userUpd.Value; }
            set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
        }
        InputPropertyInfo _processTaskCompetitors;
        /// <summary>
        /// ProcessTaskCompetitors takes an ICollection, so one entry can carry several container
        /// inputs; an empty collection is still yielded, because only Name is checked.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateProcessTaskCompetitorsOfProcessTaskDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateProcessTaskCompetitorsOfProcessTaskDataContainerInput>> ProcessTaskCompetitors
        {
            get { return (QueryBuilderParameter<ICollection<MutateProcessTaskCompetitorsOfProcessTaskDataContainerInput>>)_processTaskCompetitors.Value; }
            set { _processTaskCompetitors = new InputPropertyInfo { Name = "processTaskCompetitors", Value = value }; }
        }
        InputPropertyInfo _childTasks;
        /// <summary>
        /// ChildTasks holds MutateChildTasksOfProcessTaskDataContainerInput items, and each of
        /// these may carry a further UpdatePrjSignTaskDataInput, so the same type recurs through
        /// this collection.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateChildTasksOfProcessTaskDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateChildTasksOfProcessTaskDataContainerInput>> ChildTasks
        {
            get { return (QueryBuilderParameter<ICollection<MutateChildTasksOfProcessTaskDataContainerInput>>)_childTasks.Value; }
            set { _childTasks = new InputPropertyInfo { Name = "childTasks", Value = value }; }
        }
        InputPropertyInfo _owner;
        /// <summary>
        /// Owner wraps MutateProcessTaskOwnerPolymorphicDataContainerInput, whose one PrjRc field
        /// leads to the PrjRc create, attach, update and delete payloads.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateProcessTaskOwnerPolymorphicDataContainerInput>))]
        public QueryBuilderParameter<MutateProcessTaskOwnerPolymorphicDataContainerInput> Owner
        {
            get { return (QueryBuilderParameter<MutateProcessTaskOwnerPolymorphicDataContainerInput>)_owner.Value; }
            set { _owner = new InputPropertyInfo { Name = "owner", Value = value }; }
        }
        InputPropertyInfo _isnPrjVisaSign;
        /// <summary>
        /// IsnPrjVisaSign is a plain scalar, distinct from the PrjVisaSign container at the end of
        /// the class and from the key field of the same name in PrjVisaSignPrimaryKeyInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPrjVisaSign
        {
            get { return (QueryBuilderParameter<object>)_isnPrjVisaSign.Value; }
            set { _isnPrjVisaSign = new InputPropertyInfo { Name = "isnPrjVisaSign", Value = value }; }
        }
        InputPropertyInfo _allowFileChange;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> AllowFileChange
        {
            get { return (QueryBuilderParameter<object>)_allowFileChange.Value; }
            set { _allowFileChange = new InputPropertyInfo { Name = "allowFileChange", Value = value }; }
        }
        InputPropertyInfo _prjVisaSign;
        /// <summary>
        /// PrjVisaSign nests MutatePrjVisaSignOfPrjSignTaskDataContainerInput, whose Delete takes a
        /// PrjVisaSignPrimaryKeyInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutatePrjVisaSignOfPrjSignTaskDataContainerInput>))]
        public QueryBuilderParameter<MutatePrjVisaSignOfPrjSignTaskDataContainerInput> PrjVisaSign
        {
            get { return (QueryBuilderParameter<MutatePrjVisaSignOfPrjSignTaskDataContainerInput>)_prjVisaSign.Value; }
            set { _prjVisaSign = new InputPropertyInfo { Name = "prjVisaSign", Value = value }; }
        }

        /// <summary>
        /// Yields between zero and 27 entries, one per field whose setter ran, in the order of the
        /// checks below. Because this is an iterator, the fields are read during enumeration, so a
        /// property assigned after this call but before the loop is included. Example: setting
        /// PrjVisaSign, then Note, then IsnProcessTask yields isnProcessTask, note, prjVisaSign.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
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
            // Note set to null is still yielded; the check never looks at the value.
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
            // A collection field is yielded as a single entry however many items it holds,
            // including none.
            if (_processTaskCompetitors.Name != null)
                yield return _processTaskCompetitors;
            if (_childTasks.Name != null)
                yield return _childTasks;
            if (_owner.Name != null)
                yield return _owner;
            if (_isnPrjVisaSign.Name != null)
                yield return _isnPrjVisaSign;
            if (_allowFileChange.Name != null)
                yield return _allowFileChange;
            // This is the last check; with no property set, the sequence is empty.
            if (_prjVisaSign.Name != null)
                yield return _prjVisaSign;
        }
    }
}
