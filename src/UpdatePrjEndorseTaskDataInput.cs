
// This content is automatically generated

#pragma warning disable CS8618 // Disable constructor property warning so that this generated code does not need changes for default values.

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input that lists a task's scalar values followed by nested mutation containers for related
    /// records. Every property follows one pattern: a private InputPropertyInfo slot whose Name is
    /// filled only by the setter. GetPropertyValues can therefore report exactly the properties
    /// that were assigned, explicit nulls included, and omit the rest.
    /// </summary>
    public class UpdatePrjEndorseTaskDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for IsnProcessTask. Its Name stays null until the setter runs, which is the
        /// test GetPropertyValues applies.
        /// </summary>
        private InputPropertyInfo _isnProcessTask; 
        /// <summary>
        /// Newtonsoft.Json routes this property through
        /// QueryBuilderParameterConverter&lt;object&gt;. Like most scalars here, it is typed
        /// object, so any value type is accepted at compile time.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnProcessTask { 
            // The cast back to QueryBuilderParameter<object> matches what the setter stores.
            get { return (QueryBuilderParameter<object>)_isnProcessTask.Value; }
            // Setting null still writes the name, so IsnProcessTask = null reports
            // "isnProcessTask" with a null Value, unlike leaving it unset.
            set { _isnProcessTask = new InputPropertyInfo { Name = "isnProcessTask", Value = value }; }
        }
	  
        private InputPropertyInfo _isnInstanceComponent; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnInstanceComponent { 
            get { return (QueryBuilderParameter<object>)_isnInstanceComponent.Value; }
            set { _isnInstanceComponent = new InputPropertyInfo { Name = "isnInstanceComponent", Value = value }; }
        }
	  
        private InputPropertyInfo _isnObj; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnObj { 
            get { return (QueryBuilderParameter<object>)_isnObj.Value; }
            set { _isnObj = new InputPropertyInfo { Name = "isnObj", Value = value }; }
        }
	  
        private InputPropertyInfo _kindObj; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindObj { 
            get { return (QueryBuilderParameter<object>)_kindObj.Value; }
            set { _kindObj = new InputPropertyInfo { Name = "kindObj", Value = value }; }
        }
	  
        private InputPropertyInfo _isnInstanceComponentParamExec; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnInstanceComponentParamExec { 
            get { return (QueryBuilderParameter<object>)_isnInstanceComponentParamExec.Value; }
            set { _isnInstanceComponentParamExec = new InputPropertyInfo { Name = "isnInstanceComponentParamExec", Value = value }; }
        }
	  
        private InputPropertyInfo _isnTaskStatus; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnTaskStatus { 
            get { return (QueryBuilderParameter<object>)_isnTaskStatus.Value; }
            set { _isnTaskStatus = new InputPropertyInfo { Name = "isnTaskStatus", Value = value }; }
        }
	  
        /// <summary>
        /// IsCompetitive is typed object, not bool, so the class does not limit which values can be
        /// assigned.
        /// </summary>
        private InputPropertyInfo _isCompetitive; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsCompetitive { 
            get { return (QueryBuilderParameter<object>)_isCompetitive.Value; }
            set { _isCompetitive = new InputPropertyInfo { Name = "isCompetitive", Value = value }; }
        }
	  
        private InputPropertyInfo _isnExec; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnExec { 
            get { return (QueryBuilderParameter<object>)_isnExec.Value; }
            set { _isnExec = new InputPropertyInfo { Name = "isnExec", Value = value }; }
        }
	  
        /// <summary>
        /// PlanDate is typed object as well. How a date value is written is left to
        /// QueryBuilderParameterConverter&lt;object&gt;.
        /// </summary>
        private InputPropertyInfo _planDate; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PlanDate { 
            get { return (QueryBuilderParameter<object>)_planDate.Value; }
            set { _planDate = new InputPropertyInfo { Name = "planDate", Value = value }; }
        }
	  
        private InputPropertyInfo _note; 
        /// <summary>
        /// Note is the only scalar in this class typed as string. Its converter is
        /// QueryBuilderParameterConverter&lt;string&gt; rather than the object variant.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note { 
            get { return (QueryBuilderParameter<string>)_note.Value; }
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }
	  
        private InputPropertyInfo _applyEds; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ApplyEds { 
            get { return (QueryBuilderParameter<object>)_applyEds.Value; }
            set { _applyEds = new InputPropertyInfo { Name = "applyEds", Value = value }; }
        }
	  
        /// <summary>
        /// Both the scalar IsnParentTask and the nested ParentTask container exist. The class does
        /// not check that they agree, and if both are set, both are reported.
        /// </summary>
        private InputPropertyInfo _isnParentTask; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnParentTask { 
            get { return (QueryBuilderParameter<object>)_isnParentTask.Value; }
            set { _isnParentTask = new InputPropertyInfo { Name = "isnParentTask", Value = value }; }
        }
	  
        /// <summary>
        /// InsDate, InsWho, UpdDate and UpdWho are ordinary inputs. Nothing in this class fills
        /// them, so they are reported only when a caller assigns them.
        /// </summary>
        private InputPropertyInfo _insDate; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate { 
            get { return (QueryBuilderParameter<object>)_insDate.Value; }
            set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        }
	  
        private InputPropertyInfo _insWho; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho { 
            get { return (QueryBuilderParameter<object>)_insWho.Value; }
            set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        }
	  
        private InputPropertyInfo _updDate; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate { 
            get { return (QueryBuilderParameter<object>)_updDate.Value; }
            set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
        }
	  
        private InputPropertyInfo _updWho; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho { 
            get { return (QueryBuilderParameter<object>)_updWho.Value; }
            set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
        }
	  
        /// <summary>
        /// The first nested container. Exec takes a MutateExecOfProcessTaskDataContainerInput
        /// instead of a scalar.
        /// </summary>
        private InputPropertyInfo _exec; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateExecOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<MutateExecOfProcessTaskDataContainerInput> Exec { 
            get { return (QueryBuilderParameter<MutateExecOfProcessTaskDataContainerInput>)_exec.Value; }
            set { _exec = new InputPropertyInfo { Name = "exec", Value = value }; }
        }
	  
        private InputPropertyInfo _processTaskStatusCl; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateProcessTaskStatusClOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<MutateProcessTaskStatusClOfProcessTaskDataContainerInput> ProcessTaskStatusCl { 
            get { return (QueryBuilderParameter<MutateProcessTaskStatusClOfProcessTaskDataContainerInput>)_processTaskStatusCl.Value; }
            set { _processTaskStatusCl = new InputPropertyInfo { Name = "processTaskStatusCl", Value = value }; }
        }
	  
        /// <summary>
        /// ParentTask takes a nested container, alongside the scalar IsnParentTask declared above.
        /// </summary>
        private InputPropertyInfo _parentTask; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateParentTaskOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<MutateParentTaskOfProcessTaskDataContainerInput> ParentTask { 
            get { return (QueryBuilderParameter<MutateParentTaskOfProcessTaskDataContainerInput>)_parentTask.Value; }
            set { _parentTask = new InputPropertyInfo { Name = "parentTask", Value = value }; }
        }
	  
        /// <summary>
        /// UserIns uses MutateUserInsOfProcessTaskDataContainerInput from this program. That object
        /// keeps its own record of which of its operations were assigned.
        /// </summary>
        private InputPropertyInfo _userIns; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<MutateUserInsOfProcessTaskDataContainerInput> UserIns { 
            get { return (QueryBuilderParameter<MutateUserInsOfProcessTaskDataContainerInput>)_userIns.Value; }
            set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        }
	  
        /// <summary>
        /// UserUpd uses MutateUserUpdOfProcessTaskDataContainerInput, which has the same four
        /// operations as the UserIns type.
        /// </summary>
        private InputPropertyInfo _userUpd; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<MutateUserUpdOfProcessTaskDataContainerInput> UserUpd { 
            get { return (QueryBuilderParameter<MutateUserUpdOfProcessTaskDataContainerInput>)_userUpd.Value; }
            set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
        }
	  
        /// <summary>
        /// The collection is wrapped in one parameter and becomes one "processTaskCompetitors"
        /// entry. Assigning an empty collection still yields the entry, because Name is set
        /// regardless of content.
        /// </summary>
        private InputPropertyInfo _processTaskCompetitors; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateProcessTaskCompetitorsOfProcessTaskDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateProcessTaskCompetitorsOfProcessTaskDataContainerInput>> ProcessTaskCompetitors { 
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateProcessTaskCompetitorsOfProcessTaskDataContainerInput>>)_processTaskCompetitors.Value; }
            set { _processTaskCompetitors = new InputPropertyInfo { Name = "processTaskCompetitors", Value = value }; }
        }
	  
        /// <summary>
        /// ChildTasks follows the same pattern: a collection of nested containers reported as a
        /// single entry.
        /// </summary>
        private InputPropertyInfo _childTasks; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateChildTasksOfProcessTaskDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateChildTasksOfProcessTaskDataContainerInput>> ChildTasks { 
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateChildTasksOfProcessTaskDataContainerInput>>)_childTasks.Value; }
            set { _childTasks = new InputPropertyInfo { Name = "childTasks", Value = value }; }
        }
	  
        private InputPropertyInfo _owner; 
        /// <summary>
        /// Owner takes a MutateProcessTaskOwnerPolymorphicDataContainerInput, stored and reported
        /// like the other nested containers.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateProcessTaskOwnerPolymorphicDataContainerInput>))]
        public QueryBuilderParameter<MutateProcessTaskOwnerPolymorphicDataContainerInput> Owner { 
            get { return (QueryBuilderParameter<MutateProcessTaskOwnerPolymorphicDataContainerInput>)_owner.Value; }
            set { _owner = new InputPropertyInfo { Name = "owner", Value = value }; }
        }
	  
        /// <summary>
        /// Scalar counterpart of the nested PrjVisaSign at the end of the class. As with the parent
        /// task pair, the two are not cross-checked.
        /// </summary>
        private InputPropertyInfo _isnPrjVisaSign; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPrjVisaSign { 
            get { return (QueryBuilderParameter<object>)_isnPrjVisaSign.Value; }
            set { _isnPrjVisaSign = new InputPropertyInfo { Name = "isnPrjVisaSign", Value = value }; }
        }
	  
        /// <summary>
        /// AutoCompleteEndorse and AllowFileChange are typed object, so no particular value type is
        /// enforced here.
        /// </summary>
        private InputPropertyInfo _autoCompleteEndorse; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> AutoCompleteEndorse { 
            get { return (QueryBuilderParameter<object>)_autoCompleteEndorse.Value; }
            set { _autoCompleteEndorse = new InputPropertyInfo { Name = "autoCompleteEndorse", Value = value }; }
        }
	  
        private InputPropertyInfo _allowFileChange; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> AllowFileChange { 
            get { return (QueryBuilderParameter<object>)_allowFileChange.Value; }
            set { _allowFileChange = new InputPropertyInfo { Name = "allowFileChange", Value = value }; }
        }
	  
        /// <summary>
        /// The last property. Its PrjVisaSign container type is named for the endorse task, unlike
        /// the ProcessTask-named containers above.
        /// </summary>
        private InputPropertyInfo _prjVisaSign; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutatePrjVisaSignOfPrjEndorseTaskDataContainerInput>))]
        public QueryBuilderParameter<MutatePrjVisaSignOfPrjEndorseTaskDataContainerInput> PrjVisaSign { 
            get { return (QueryBuilderParameter<MutatePrjVisaSignOfPrjEndorseTaskDataContainerInput>)_prjVisaSign.Value; }
            set { _prjVisaSign = new InputPropertyInfo { Name = "prjVisaSign", Value = value }; }
        }
	  
        /// <summary>
        /// Explicit interface iterator that yields assigned slots in declaration order, scalars
        /// first and nested containers later. Setting PrjVisaSign, then Note, then IsnProcessTask
        /// yields "isnProcessTask", "note", "prjVisaSign". Fields are read during enumeration, and
        /// a reassigned property appears once with its latest value.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
                    // A null Name means this property was never assigned, so it is omitted.
                    if(_isnProcessTask.Name != null)
                    {
                        yield return _isnProcessTask;
                    }
                    if(_isnInstanceComponent.Name != null)
                    {
                        yield return _isnInstanceComponent;
                    }
                    if(_isnObj.Name != null)
                    {
                        yield return _isnObj;
                    }
                    if(_kindObj.Name != null)
                    {
                        yield return _kindObj;
                    }
                    if(_isnInstanceComponentParamExec.Name != null)
                    {
                        yield return _isnInstanceComponentParamExec;
                    }
                    if(_isnTaskStatus.Name != null)
                    {
                        yield return _isnTaskStatus;
                    }
                    if(_isCompetitive.Name != null)
                    {
                        yield return _isCompetitive;
                    }
                    if(_isnExec.Name != null)
                    {
                        yield return _isnExec;
                    }
                    if(_planDate.Name != null)
                    {
                        yield return _planDate;
                    }
                    // Note is reported only when assigned. A null or empty string that was
                    // assigned still counts.
                    if(_note.Name != null)
                    {
                        yield return _note;
                    }
                    if(_applyEds.Name != null)
                    {
                        yield return _applyEds;
                    }
                    if(_isnParentTask.Name != null)
                    {
                        yield return _isnParentTask;
                    }
                    if(_insDate.Name != null)
                    {
                        yield return _insDate;
                    }
                    if(_insWho.Name != null)
                    {
                        yield return _insWho;
                    }
                    if(_updDate.Name != null)
                    {
                        yield return _updDate;
                    }
                    if(_updWho.Name != null)
                    {
                        yield return _updWho;
                    }
                    // The nested containers start here. Each is reported as one entry carrying the
                    // nested object.
                    if(_exec.Name != null)
                    {
                        yield return _exec;
                    }
                    if(_processTaskStatusCl.Name != null)
                    {
                        yield return _processTaskStatusCl;
                    }
                    if(_parentTask.Name != null)
                    {
                        yield return _parentTask;
                    }
                    if(_userIns.Name != null)
                    {
                        yield return _userIns;
                    }
                    if(_userUpd.Name != null)
                    {
                        yield return _userUpd;
                    }
                    // The collection-valued properties are checked the same way as single values.
                    if(_processTaskCompetitors.Name != null)
                    {
                        yield return _processTaskCompetitors;
                    }
                    if(_childTasks.Name != null)
                    {
                        yield return _childTasks;
                    }
                    if(_owner.Name != null)
                    {
                        yield return _owner;
                    }
                    if(_isnPrjVisaSign.Name != null)
                    {
                        yield return _isnPrjVisaSign;
                    }
                    if(_autoCompleteEndorse.Name != null)
                    {
                        yield return _autoCompleteEndorse;
                    }
                    if(_allowFileChange.Name != null)
                    {
                        yield return _allowFileChange;
                    }
                    // This is the final check. When no property was assigned, the enumeration
                    // yields nothing.
                    if(_prjVisaSign.Name != null)
                    {
                        yield return _prjVisaSign;
                    }
        }
    }
}

#pragma warning restore CS8618
