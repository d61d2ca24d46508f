/*
 * Collects the arguments of a GraphQL input object whose field names, such as isnProcessTask and
 * prjVisaSign, are fixed string literals in its setters, and it is the payload type that
 * MutateParentTaskOfProcessTaskDataContainerInput.CreatePrjEndorseTask carries. Each public
 * property wraps one private InputPropertyInfo. The setter stores a fresh record pairing the field
 * name with the QueryBuilderParameter value, and the getter casts that value back.
 * GetPropertyValues, reached through IGraphQlInputObject, walks the fields in a fixed order and
 * yields each one whose Name has been set. Several properties hold other input types that follow
 * the same pattern, so one object can describe a tree of related records.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// CreatePrjEndorseTaskDataInput.
    /// </summary>
    public class CreatePrjEndorseTaskDataInput: IGraphQlInputObject
    {
        /// <summary>
        /// Each private field holds one named value for its public property. GetPropertyValues
        /// treats a field as assigned only when its Name is non-null, and only the property setter
        /// gives Name a value.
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
        
        /// <summary>
        /// _note is the only field whose property is typed QueryBuilderParameter&lt;string&gt;; the
        /// other non-nested properties use QueryBuilderParameter&lt;object&gt;.
        /// </summary>
        private InputPropertyInfo _note;
        
        private InputPropertyInfo _applyEds;
        
        private InputPropertyInfo _isnParentTask;
        
        private InputPropertyInfo _insDate;
        
        private InputPropertyInfo _insWho;
        
        private InputPropertyInfo _updDate;
        
        private InputPropertyInfo _updWho;
        
        /// <summary>
        /// From _exec on, fields hold nested input objects rather than plain values. The exceptions
        /// are _isnPrjVisaSign, _autoCompleteEndorse and _allowFileChange, which again wrap object.
        /// </summary>
        private InputPropertyInfo _exec;
        
        private InputPropertyInfo _processTaskStatusCl;
        
        private InputPropertyInfo _parentTask;
        
        private InputPropertyInfo _userIns;
        
        private InputPropertyInfo _userUpd;
        
        /// <summary>
        /// _processTaskCompetitors and _childTasks each hold a collection of container inputs, so
        /// one assignment can describe many related records.
        /// </summary>
        private InputPropertyInfo _processTaskCompetitors;
        
        private InputPropertyInfo _childTasks;
        
        private InputPropertyInfo _owner;
        
        private InputPropertyInfo _isnPrjVisaSign;
        
        private InputPropertyInfo _autoCompleteEndorse;
        
        private InputPropertyInfo _allowFileChange;
        
        private InputPropertyInfo _prjVisaSign;
        
        /// <summary>
        /// Newtonsoft.Json serializes IsnProcessTask through
        /// QueryBuilderParameterConverter&lt;object&gt;. Every property in the class pairs its
        /// converter with the same type argument as the property itself.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnProcessTask
        {
            get
            {
                // The cast back to QueryBuilderParameter<object> succeeds for anything stored
                // here. The setter below is the only code that writes _isnProcessTask, and it
                // accepts only that type.
                return (QueryBuilderParameter<object>)this._isnProcessTask.Value;
            }
            set
            {
                // Assigning replaces the whole record instead of changing its Value, so a second
                // assignment overwrites the first and the field is still yielded once. The
                // literal, not the C# property name, is the field name GetPropertyValues reports,
                // so renaming the property leaves the output unchanged.
                this._isnProcessTask = new InputPropertyInfo { Name = "isnProcessTask", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnInstanceComponent
        {
            get
            {
                return (QueryBuilderParameter<object>)this._isnInstanceComponent.Value;
            }
            set
            {
                this._isnInstanceComponent = new InputPropertyInfo { Name = "isnInstanceComponent", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnObj
        {
            get
            {
                return (QueryBuilderParameter<object>)this._isnObj.Value;
            }
            set
            {
                this._isnObj = new InputPropertyInfo { Name = "isnObj", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindObj
        {
            get
            {
                return (QueryBuilderParameter<object>)this._kindObj.Value;
            }
            set
            {
                this._kindObj = new InputPropertyInfo { Name = "kindObj", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnInstanceComponentParamExec
        {
            get
            {
                return (QueryBuilderParameter<object>)this._isnInstanceComponentParamExec.Value;
            }
            set
            {
                // As for every field here, the stored name is the property name with a lowercase
                // first letter. A typo in this literal changes the reported field name without any
                // compile error.
                this._isnInstanceComponentParamExec = new InputPropertyInfo { Name = "isnInstanceComponentParamExec", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnTaskStatus
        {
            get
            {
                return (QueryBuilderParameter<object>)this._isnTaskStatus.Value;
            }
            set
            {
                this._isnTaskStatus = new InputPropertyInfo { Name = "isnTaskStatus", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsCompetitive
        {
            get
            {
                return (QueryBuilderParameter<object>)this._isCompetitive.Value;
            }
            set
            {
                this._isCompetitive = new InputPropertyInfo { Name = "isCompetitive", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnExec
        {
            get
            {
                return (QueryBuilderParameter<object>)this._isnExec.Value;
            }
            set
            {
                this._isnExec = new InputPropertyInfo { Name = "isnExec", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PlanDate
        {
            get
            {
                return (QueryBuilderParameter<object>)this._planDate.Value;
            }
            set
            {
                this._planDate = new InputPropertyInfo { Name = "planDate", Value = value };
            }
        }
        
        /// <summary>
        /// Note pairs QueryBuilderParameterConverter&lt;string&gt; with a string-typed parameter,
        /// and its getter casts to the string form. The attribute, the property type and the getter
        /// cast have to be changed together.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get
            {
                return (QueryBuilderParameter<string>)this._note.Value;
            }
            set
            {
                this._note = new InputPropertyInfo { Name = "note", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ApplyEds
        {
            get
            {
                return (QueryBuilderParameter<object>)this._applyEds.Value;
            }
            set
            {
                this._applyEds = new InputPropertyInfo { Name = "applyEds", Value = value };
            }
        }
        
        /// <summary>
        /// IsnParentTask and the nested ParentTask are separate fields. Nothing here checks that
        /// they agree or that only one of them is set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnParentTask
        {
            get
            {
                return (QueryBuilderParameter<object>)this._isnParentTask.Value;
            }
            set
            {
                this._isnParentTask = new InputPropertyInfo { Name = "isnParentTask", Value = value };
            }
        }
        
        /// <summary>
        /// InsDate, InsWho, UpdDate and UpdWho are object parameters that are independent of the
        /// nested UserIns and UserUpd inputs further down.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        {
            get
            {
                return (QueryBuilderParameter<object>)this._insDate.Value;
            }
            set
            {
                this._insDate = new InputPropertyInfo { Name = "insDate", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        {
            get
            {
                return (QueryBuilderParameter<object>)this._insWho.Value;
            }
            set
            {
                this._insWho = new InputPropertyInfo { Name = "insWho", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
        {
            get
            {
                return (QueryBuilderParameter<object>)this._updDate.Value;
            }
            set
            {
                this._updDate = new InputPropertyInfo { Name = "updDate", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
        {
            get
            {
                return (QueryBuilderParameter<object>)this._updWho.Value;
            }
            set
            {
                this._updWho = new InputPropertyInfo { Name = "updWho", Value = value };
            }
        }
        
        /// <summary>
        /// Exec takes a whole CreateExecOfProcessTaskDataContainerInput rather than a plain value.
        /// The record keeps that object as its Value, and this class does not expand it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateExecOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<CreateExecOfProcessTaskDataContainerInput> Exec
        {
            get
            {
                return (QueryBuilderParameter<CreateExecOfProcessTaskDataContainerInput>)this._exec.Value;
            }
            set
            {
                this._exec = new InputPropertyInfo { Name = "exec", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskStatusClOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<CreateProcessTaskStatusClOfProcessTaskDataContainerInput> ProcessTaskStatusCl
        {
            get
            {
                return (QueryBuilderParameter<CreateProcessTaskStatusClOfProcessTaskDataContainerInput>)this._processTaskStatusCl.Value;
            }
            set
            {
                this._processTaskStatusCl = new InputPropertyInfo { Name = "processTaskStatusCl", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateParentTaskOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<CreateParentTaskOfProcessTaskDataContainerInput> ParentTask
        {
            get
            {
                return (QueryBuilderParameter<CreateParentTaskOfProcessTaskDataContainerInput>)this._parentTask.Value;
            }
            set
            {
                this._parentTask = new InputPropertyInfo { Name = "parentTask", Value = value };
            }
        }
        
        /// <summary>
        /// UserIns and UserUpd take two distinct container classes with identical members,
        /// CreateUserCl and AttachUserCl, so each property needs an instance of its own class.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfProcessTaskDataContainerInput> UserIns
        {
            get
            {
                return (QueryBuilderParameter<CreateUserInsOfProcessTaskDataContainerInput>)this._userIns.Value;
            }
            set
            {
                this._userIns = new InputPropertyInfo { Name = "userIns", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<CreateUserUpdOfProcessTaskDataContainerInput> UserUpd
        {
            get
            {
                return (QueryBuilderParameter<CreateUserUpdOfProcessTaskDataContainerInput>)this._userUpd.Value;
            }
            set
            {
                this._userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
            }
        }
        
        /// <summary>
        /// The parameter wraps an ICollection of competitor containers, and each container may
        /// carry its own create or attach payload.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateProcessTaskCompetitorsOfProcessTaskDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateProcessTaskCompetitorsOfProcessTaskDataContainerInput>> ProcessTaskCompetitors
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateProcessTaskCompetitorsOfProcessTaskDataContainerInput>>)this._processTaskCompetitors.Value;
            }
            set
            {
                this._processTaskCompetitors = new InputPropertyInfo { Name = "processTaskCompetitors", Value = value };
            }
        }
        
        /// <summary>
        /// ChildTasks mirrors ProcessTaskCompetitors: a single parameter holding an ICollection,
        /// here of CreateChildTasksOfProcessTaskDataContainerInput items.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateChildTasksOfProcessTaskDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateChildTasksOfProcessTaskDataContainerInput>> ChildTasks
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateChildTasksOfProcessTaskDataContainerInput>>)this._childTasks.Value;
            }
            set
            {
                this._childTasks = new InputPropertyInfo { Name = "childTasks", Value = value };
            }
        }
        
        /// <summary>
        /// Owner is the one property typed CreateProcessTaskOwnerPolymorphicDataContainerInput.
        /// Like the other nested properties, it is stored and yielded without inspection.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskOwnerPolymorphicDataContainerInput>))]
        public QueryBuilderParameter<CreateProcessTaskOwnerPolymorphicDataContainerInput> Owner
        {
            get
            {
                return (QueryBuilderParameter<CreateProcessTaskOwnerPolymorphicDataContainerInput>)this._owner.Value;
            }
            set
            {
                this._owner = new InputPropertyInfo { Name = "owner", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPrjVisaSign
        {
            get
            {
                return (QueryBuilderParameter<object>)this._isnPrjVisaSign.Value;
            }
            set
            {
                this._isnPrjVisaSign = new InputPropertyInfo { Name = "isnPrjVisaSign", Value = value };
            }
        }
        
        /// <summary>
        /// AutoCompleteEndorse and AllowFileChange wrap object like the other plain fields, so
        /// their C# type does not narrow what can be assigned.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> AutoCompleteEndorse
        {
            get
            {
                return (QueryBuilderParameter<object>)this._autoCompleteEndorse.Value;
            }
            set
            {
                this._autoCompleteEndorse = new InputPropertyInfo { Name = "autoCompleteEndorse", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> AllowFileChange
        {
            get
            {
                return (QueryBuilderParameter<object>)this._allowFileChange.Value;
            }
            set
            {
                this._allowFileChange = new InputPropertyInfo { Name = "allowFileChange", Value = value };
            }
        }
        
        /// <summary>
        /// PrjVisaSign is the only nested property whose container type names PrjEndorseTask rather
        /// than ProcessTask. It can be set alongside IsnPrjVisaSign, and both would then be
        /// yielded.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjVisaSignOfPrjEndorseTaskDataContainerInput>))]
        public QueryBuilderParameter<CreatePrjVisaSignOfPrjEndorseTaskDataContainerInput> PrjVisaSign
        {
            get
            {
                return (QueryBuilderParameter<CreatePrjVisaSignOfPrjEndorseTaskDataContainerInput>)this._prjVisaSign.Value;
            }
            set
            {
                this._prjVisaSign = new InputPropertyInfo { Name = "prjVisaSign", Value = value };
            }
        }
        
        /// <summary>
        /// The method is implemented explicitly, so it can be called only through an
        /// IGraphQlInputObject reference. As an iterator, it reads the fields when the sequence is
        /// enumerated rather than when the method is called, so values assigned in between are
        /// included. Output follows the order of the checks, not the order of assignment: setting
        /// Note and then IsnProcessTask yields isnProcessTask first, then note.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Inclusion hinges on Name, which the setter always fills, so IsnProcessTask = null
            // still yields an isnProcessTask record with a null Value.
            if (this._isnProcessTask.Name != null) {
                yield return this._isnProcessTask;
            }
            
            
            if (this._isnInstanceComponent.Name != null) {
                yield return this._isnInstanceComponent;
            }
            
            
            if (this._isnObj.Name != null) {
                yield return this._isnObj;
            }
            
            
            if (this._kindObj.Name != null) {
                yield return this._kindObj;
            }
            
            
            if (this._isnInstanceComponentParamExec.Name != null) {
                yield return this._isnInstanceComponentParamExec;
            }
            
            
            if (this._isnTaskStatus.Name != null) {
                yield return this._isnTaskStatus;
            }
            
            
            // The IsCompetitive record is checked independently of ProcessTaskCompetitors, so
            // either can be yielded without the other.
            if (this._isCompetitive.Name != null) {
                yield return this._isCompetitive;
            }
            
            
            if (this._isnExec.Name != null) {
                yield return this._isnExec;
            }
            
            
            if (this._planDate.Name != null) {
                yield return this._planDate;
            }
            
            
            // _note is yielded on the same terms as the object-typed fields; its string type plays
            // no part in the check.
            if (this._note.Name != null) {
                yield return this._note;
            }
            
            
            if (this._applyEds.Name != null) {
                yield return this._applyEds;
            }
            
            
            if (this._isnParentTask.Name != null) {
                yield return this._isnParentTask;
            }
            
            
            if (this._insDate.Name != null) {
                yield return this._insDate;
            }
            
            
            if (this._insWho.Name != null) {
                yield return this._insWho;
            }
            
            
            if (this._updDate.Name != null) {
                yield return this._updDate;
            }
            
            
            if (this._updWho.Name != null) {
                yield return this._updWho;
            }
            
            
            // A nested container is yielded as a single record whose Value is the whole container;
            // this method does not walk into it.
            if (this._exec.Name != null) {
                yield return this._exec;
            }
            
            
            if (this._processTaskStatusCl.Name != null) {
                yield return this._processTaskStatusCl;
            }
            
            
            if (this._parentTask.Name != null) {
                yield return this._parentTask;
            }
            
            
            if (this._userIns.Name != null) {
                yield return this._userIns;
            }
            
            
            if (this._userUpd.Name != null) {
                yield return this._userUpd;
            }
            
            
            // For the two collection properties, the single record carries the whole collection,
            // so a collection that was assigned but is empty still yields one entry.
            if (this._processTaskCompetitors.Name != null) {
                yield return this._processTaskCompetitors;
            }
            
            
            if (this._childTasks.Name != null) {
                yield return this._childTasks;
            }
            
            
            if (this._owner.Name != null) {
                yield return this._owner;
            }
            
            
            if (this._isnPrjVisaSign.Name != null) {
                yield return this._isnPrjVisaSign;
            }
            
            
            if (this._autoCompleteEndorse.Name != null) {
                yield return this._autoCompleteEndorse;
            }
            
            
            if (this._allowFileChange.Name != null) {
                yield return this._allowFileChange;
            }
            
            
            // This is the last check. A field added to the class reaches the output only if a
            // matching check is also added to this method; otherwise its setter runs but the value
            // is never reported.
            if (this._prjVisaSign.Name != null) {
                yield return this._prjVisaSign;
            }
            
        }
    }
}
