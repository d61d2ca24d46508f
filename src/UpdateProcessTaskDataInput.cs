/*
 * Describes the fields of a process task to change in an update, from plain columns such as ids,
 * dates and a note to nested mutations of its related records. Each setter stores the value with
 * its GraphQL field name in a private InputPropertyInfo. GetPropertyValues walks all twenty-four
 * backing fields in declaration order and yields only those that have a name. Related records are
 * set through container inputs that carry their own delete, create, attach and update choices.
 * Examples are MutateExecOfProcessTaskDataContainerInput for exec and
 * MutateProcessTaskStatusClOfProcessTaskDataContainerInput for the status classifier.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary> A generic input value. </summary>	
    public class UpdateProcessTaskDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Fields left unset are not sent at all, so a caller can change one column, such as note,
        /// without touching the rest of the task. The sixteen scalar fields come first, followed by
        /// eight relation fields.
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
        
        /// <summary>
        /// Scalar columns are typed as QueryBuilderParameter&lt;object&gt;, so the compiler does
        /// not constrain what kind of value is assigned. When Newtonsoft.Json serializes the
        /// property, whatever is stored is handed to QueryBuilderParameterConverter&lt;object&gt;.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnProcessTask
        {
            // The getter casts the stored Value back to the property type. It reads the same
            // backing field that GetPropertyValues inspects.
            get => (QueryBuilderParameter<object>) _isnProcessTask.Value;
            // Setting the property always writes a fresh InputPropertyInfo. A later assignment
            // therefore overwrites the earlier value, and the name is never duplicated in the
            // output.
            set => _isnProcessTask = new InputPropertyInfo { Name = "isnProcessTask", Value = value};
        }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnInstanceComponent
        {
            get => (QueryBuilderParameter<object>) _isnInstanceComponent.Value;
            set => _isnInstanceComponent = new InputPropertyInfo { Name = "isnInstanceComponent", Value = value};
        }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnObj
        {
            get => (QueryBuilderParameter<object>) _isnObj.Value;
            set => _isnObj = new InputPropertyInfo { Name = "isnObj", Value = value};
        }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindObj
        {
            get => (QueryBuilderParameter<object>) _kindObj.Value;
            set => _kindObj = new InputPropertyInfo { Name = "kindObj", Value = value};
        }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnInstanceComponentParamExec
        {
            get => (QueryBuilderParameter<object>) _isnInstanceComponentParamExec.Value;
            set => _isnInstanceComponentParamExec = new InputPropertyInfo { Name = "isnInstanceComponentParamExec", Value = value};
        }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnTaskStatus
        {
            get => (QueryBuilderParameter<object>) _isnTaskStatus.Value;
            set => _isnTaskStatus = new InputPropertyInfo { Name = "isnTaskStatus", Value = value};
        }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsCompetitive
        {
            get => (QueryBuilderParameter<object>) _isCompetitive.Value;
            set => _isCompetitive = new InputPropertyInfo { Name = "isCompetitive", Value = value};
        }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnExec
        {
            get => (QueryBuilderParameter<object>) _isnExec.Value;
            set => _isnExec = new InputPropertyInfo { Name = "isnExec", Value = value};
        }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PlanDate
        {
            get => (QueryBuilderParameter<object>) _planDate.Value;
            set => _planDate = new InputPropertyInfo { Name = "planDate", Value = value};
        }
		/// <summary>
		/// Note is the only string-typed field in this class; every other scalar here takes object.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get => (QueryBuilderParameter<string>) _note.Value;
            // Assigning null to Note records the field with a null value, which is still sent;
            // leaving Note untouched omits it from the output.
            set => _note = new InputPropertyInfo { Name = "note", Value = value};
        }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ApplyEds
        {
            get => (QueryBuilderParameter<object>) _applyEds.Value;
            set => _applyEds = new InputPropertyInfo { Name = "applyEds", Value = value};
        }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnParentTask
        {
            get => (QueryBuilderParameter<object>) _isnParentTask.Value;
            set => _isnParentTask = new InputPropertyInfo { Name = "isnParentTask", Value = value};
        }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        {
            get => (QueryBuilderParameter<object>) _insDate.Value;
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value};
        }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        {
            get => (QueryBuilderParameter<object>) _insWho.Value;
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value};
        }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
        {
            get => (QueryBuilderParameter<object>) _updDate.Value;
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value};
        }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
        {
            get => (QueryBuilderParameter<object>) _updWho.Value;
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value};
        }
		/// <summary>
		/// Relation fields hold whole input objects rather than scalars. Each nested object answers
		/// GetPropertyValues for its own fields in the same set-only, fixed-order way.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateExecOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<MutateExecOfProcessTaskDataContainerInput> Exec
        {
            get => (QueryBuilderParameter<MutateExecOfProcessTaskDataContainerInput>) _exec.Value;
            set => _exec = new InputPropertyInfo { Name = "exec", Value = value};
        }
		/// <summary>
		/// The attach and update options of the status-classifier container take
		/// UpdateProcessTaskStatusClDataInput, whose processTasks field holds further containers. A
		/// single update can therefore reach several levels of related records.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateProcessTaskStatusClOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<MutateProcessTaskStatusClOfProcessTaskDataContainerInput> ProcessTaskStatusCl
        {
            get => (QueryBuilderParameter<MutateProcessTaskStatusClOfProcessTaskDataContainerInput>) _processTaskStatusCl.Value;
            set => _processTaskStatusCl = new InputPropertyInfo { Name = "processTaskStatusCl", Value = value};
        }
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateParentTaskOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<MutateParentTaskOfProcessTaskDataContainerInput> ParentTask
        {
            get => (QueryBuilderParameter<MutateParentTaskOfProcessTaskDataContainerInput>) _parentTask.Value;
            set => _parentTask = new InputPropertyInfo { Name = "parentTask", Value = value};
        }
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<MutateUserInsOfProcessTaskDataContainerInput> UserIns
        {
            get => (QueryBuilderParameter<MutateUserInsOfProcessTaskDataContainerInput>) _userIns.Value;
            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value};
        }
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<MutateUserUpdOfProcessTaskDataContainerInput> UserUpd
        {
            get => (QueryBuilderParameter<MutateUserUpdOfProcessTaskDataContainerInput>) _userUpd.Value;
            set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value};
        }
		/// <summary>
		/// Competitors and child tasks take a collection of containers, one per related record. The
		/// other relations take a single container.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateProcessTaskCompetitorsOfProcessTaskDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateProcessTaskCompetitorsOfProcessTaskDataContainerInput>> ProcessTaskCompetitors
        {
            get => (QueryBuilderParameter<ICollection<MutateProcessTaskCompetitorsOfProcessTaskDataContainerInput>>) _processTaskCompetitors.Value;
            set => _processTaskCompetitors = new InputPropertyInfo { Name = "processTaskCompetitors", Value = value};
        }
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateChildTasksOfProcessTaskDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateChildTasksOfProcessTaskDataContainerInput>> ChildTasks
        {
            get => (QueryBuilderParameter<ICollection<MutateChildTasksOfProcessTaskDataContainerInput>>) _childTasks.Value;
            set => _childTasks = new InputPropertyInfo { Name = "childTasks", Value = value};
        }
		/// <summary>
		/// Owner uses a polymorphic container type. Its field is named owner like the others, and
		/// the value is stored as given.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateProcessTaskOwnerPolymorphicDataContainerInput>))]
        public QueryBuilderParameter<MutateProcessTaskOwnerPolymorphicDataContainerInput> Owner
        {
            get => (QueryBuilderParameter<MutateProcessTaskOwnerPolymorphicDataContainerInput>) _owner.Value;
            set => _owner = new InputPropertyInfo { Name = "owner", Value = value};
        }

        /// <summary>
        /// The checks run in declaration order and only as the caller iterates. For example, an
        /// instance with only Note and ChildTasks set yields exactly two entries: note, then
        /// childTasks.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name stays null only for a field no setter has touched, which is how unset fields
            // are kept out of the output.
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
            // Relation entries always follow the scalar entries. When both are set, exec comes
            // after updWho regardless of which property was assigned first.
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
            if (_childTasks.Name != null)
                yield return _childTasks;
            // Owner is checked last and then the iterator ends. If no property was ever set,
            // nothing is yielded.
            if (_owner.Name != null)
                yield return _owner;
        }
    }
}
