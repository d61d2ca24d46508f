/*
 * Groups thirteen optional operations under one GraphQL input: a delete keyed by
 * ProcessTaskPrimaryKeyInput and, for each of four task types (ProcessTask, PrjPrepTask,
 * PrjEndorseTask, PrjSignTask), a create, an attach and an update slot. Create slots take that
 * type's Create...DataInput, while the attach and update slots share its Update...DataInput.
 * CreatePrjEndorseTask takes CreatePrjEndorseTaskDataInput, so a whole endorse-task payload nests
 * here. Each setter stores a named InputPropertyInfo, and GetPropertyValues yields the assigned
 * ones in declaration order. The class itself places no limit on how many slots are set at once.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// MutateParentTaskOfProcessTaskDataContainerInput.
    /// </summary>
    public class MutateParentTaskOfProcessTaskDataContainerInput: IGraphQlInputObject
    {
        /// <summary>
        /// _delete stands apart from the other fields: its property takes a
        /// ProcessTaskPrimaryKeyInput key rather than a task payload.
        /// </summary>
        private InputPropertyInfo _delete;
        
        /// <summary>
        /// The fields from _createProcessTask through _updatePrjSignTask come in groups of three
        /// per task type: create, attach, update.
        /// </summary>
        private InputPropertyInfo _createProcessTask;
        
        private InputPropertyInfo _attachProcessTask;
        
        private InputPropertyInfo _updateProcessTask;
        
        private InputPropertyInfo _createPrjPrepTask;
        
        private InputPropertyInfo _attachPrjPrepTask;
        
        private InputPropertyInfo _updatePrjPrepTask;
        
        private InputPropertyInfo _createPrjEndorseTask;
        
        private InputPropertyInfo _attachPrjEndorseTask;
        
        private InputPropertyInfo _updatePrjEndorseTask;
        
        private InputPropertyInfo _createPrjSignTask;
        
        private InputPropertyInfo _attachPrjSignTask;
        
        private InputPropertyInfo _updatePrjSignTask;
        
        /// <summary>
        /// Setting Delete does not clear the create, attach or update slots. Each slot keeps its
        /// own record, so several can be yielded together.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskPrimaryKeyInput>))]
        public QueryBuilderParameter<ProcessTaskPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<ProcessTaskPrimaryKeyInput>)this._delete.Value;
            }
            set
            {
                // As in every setter here, the whole record is replaced, so reassigning Delete
                // keeps only the newest key and yields a single delete entry.
                this._delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskDataInput>))]
        public QueryBuilderParameter<CreateProcessTaskDataInput> CreateProcessTask
        {
            get
            {
                return (QueryBuilderParameter<CreateProcessTaskDataInput>)this._createProcessTask.Value;
            }
            set
            {
                this._createProcessTask = new InputPropertyInfo { Name = "createProcessTask", Value = value };
            }
        }
        
        /// <summary>
        /// AttachProcessTask and UpdateProcessTask take the same UpdateProcessTaskDataInput type.
        /// Only the name stored in the record, attachProcessTask or updateProcessTask,
        /// distinguishes them in the output.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProcessTaskDataInput>))]
        public QueryBuilderParameter<UpdateProcessTaskDataInput> AttachProcessTask
        {
            get
            {
                return (QueryBuilderParameter<UpdateProcessTaskDataInput>)this._attachProcessTask.Value;
            }
            set
            {
                // Because both properties share a type, swapping this literal with
                // updateProcessTask would report the payload under the other operation with no
                // compile error.
                this._attachProcessTask = new InputPropertyInfo { Name = "attachProcessTask", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProcessTaskDataInput>))]
        public QueryBuilderParameter<UpdateProcessTaskDataInput> UpdateProcessTask
        {
            get
            {
                return (QueryBuilderParameter<UpdateProcessTaskDataInput>)this._updateProcessTask.Value;
            }
            set
            {
                this._updateProcessTask = new InputPropertyInfo { Name = "updateProcessTask", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjPrepTaskDataInput>))]
        public QueryBuilderParameter<CreatePrjPrepTaskDataInput> CreatePrjPrepTask
        {
            get
            {
                return (QueryBuilderParameter<CreatePrjPrepTaskDataInput>)this._createPrjPrepTask.Value;
            }
            set
            {
                this._createPrjPrepTask = new InputPropertyInfo { Name = "createPrjPrepTask", Value = value };
            }
        }
        
        /// <summary>
        /// The PrjPrepTask group repeats the same pattern: create takes CreatePrjPrepTaskDataInput,
        /// and attach and update both take UpdatePrjPrepTaskDataInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjPrepTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjPrepTaskDataInput> AttachPrjPrepTask
        {
            get
            {
                return (QueryBuilderParameter<UpdatePrjPrepTaskDataInput>)this._attachPrjPrepTask.Value;
            }
            set
            {
                this._attachPrjPrepTask = new InputPropertyInfo { Name = "attachPrjPrepTask", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjPrepTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjPrepTaskDataInput> UpdatePrjPrepTask
        {
            get
            {
                return (QueryBuilderParameter<UpdatePrjPrepTaskDataInput>)this._updatePrjPrepTask.Value;
            }
            set
            {
                this._updatePrjPrepTask = new InputPropertyInfo { Name = "updatePrjPrepTask", Value = value };
            }
        }
        
        /// <summary>
        /// CreatePrjEndorseTask carries a CreatePrjEndorseTaskDataInput, whose own ParentTask,
        /// ChildTasks and other nested inputs are all held inside this single record.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjEndorseTaskDataInput>))]
        public QueryBuilderParameter<CreatePrjEndorseTaskDataInput> CreatePrjEndorseTask
        {
            get
            {
                return (QueryBuilderParameter<CreatePrjEndorseTaskDataInput>)this._createPrjEndorseTask.Value;
            }
            set
            {
                this._createPrjEndorseTask = new InputPropertyInfo { Name = "createPrjEndorseTask", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjEndorseTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjEndorseTaskDataInput> AttachPrjEndorseTask
        {
            get
            {
                return (QueryBuilderParameter<UpdatePrjEndorseTaskDataInput>)this._attachPrjEndorseTask.Value;
            }
            set
            {
                this._attachPrjEndorseTask = new InputPropertyInfo { Name = "attachPrjEndorseTask", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjEndorseTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjEndorseTaskDataInput> UpdatePrjEndorseTask
        {
            get
            {
                return (QueryBuilderParameter<UpdatePrjEndorseTaskDataInput>)this._updatePrjEndorseTask.Value;
            }
            set
            {
                this._updatePrjEndorseTask = new InputPropertyInfo { Name = "updatePrjEndorseTask", Value = value };
            }
        }
        
        /// <summary>
        /// The PrjSignTask group closes the list with the same create, attach and update split over
        /// CreatePrjSignTaskDataInput and UpdatePrjSignTaskDataInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjSignTaskDataInput>))]
        public QueryBuilderParameter<CreatePrjSignTaskDataInput> CreatePrjSignTask
        {
            get
            {
                return (QueryBuilderParameter<CreatePrjSignTaskDataInput>)this._createPrjSignTask.Value;
            }
            set
            {
                this._createPrjSignTask = new InputPropertyInfo { Name = "createPrjSignTask", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjSignTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjSignTaskDataInput> AttachPrjSignTask
        {
            get
            {
                return (QueryBuilderParameter<UpdatePrjSignTaskDataInput>)this._attachPrjSignTask.Value;
            }
            set
            {
                this._attachPrjSignTask = new InputPropertyInfo { Name = "attachPrjSignTask", Value = value };
            }
        }
        
        /// <summary>
        /// UpdatePrjSignTask and AttachPrjSignTask share a type, so assigning both yields two
        /// records with the same payload type under different names.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjSignTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjSignTaskDataInput> UpdatePrjSignTask
        {
            get
            {
                return (QueryBuilderParameter<UpdatePrjSignTaskDataInput>)this._updatePrjSignTask.Value;
            }
            set
            {
                this._updatePrjSignTask = new InputPropertyInfo { Name = "updatePrjSignTask", Value = value };
            }
        }
        
        /// <summary>
        /// This explicit interface member is reached only through IGraphQlInputObject, and it runs
        /// lazily. It yields the assigned slots in this order: delete, then the ProcessTask,
        /// PrjPrepTask, PrjEndorseTask and PrjSignTask groups, each as create, attach, update.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A slot counts as assigned once its setter has run, even with a null value, because
            // only Name is tested.
            if (this._delete.Name != null) {
                yield return this._delete;
            }
            
            
            if (this._createProcessTask.Name != null) {
                yield return this._createProcessTask;
            }
            
            
            // The attach and update checks sit side by side but are independent, so assigning both
            // for one task type yields both records.
            if (this._attachProcessTask.Name != null) {
                yield return this._attachProcessTask;
            }
            
            
            if (this._updateProcessTask.Name != null) {
                yield return this._updateProcessTask;
            }
            
            
            if (this._createPrjPrepTask.Name != null) {
                yield return this._createPrjPrepTask;
            }
            
            
            if (this._attachPrjPrepTask.Name != null) {
                yield return this._attachPrjPrepTask;
            }
            
            
            if (this._updatePrjPrepTask.Name != null) {
                yield return this._updatePrjPrepTask;
            }
            
            
            // The endorse-task payload is yielded as one record; its nested fields are not listed
            // here.
            if (this._createPrjEndorseTask.Name != null) {
                yield return this._createPrjEndorseTask;
            }
            
            
            if (this._attachPrjEndorseTask.Name != null) {
                yield return this._attachPrjEndorseTask;
            }
            
            
            if (this._updatePrjEndorseTask.Name != null) {
                yield return this._updatePrjEndorseTask;
            }
            
            
            if (this._createPrjSignTask.Name != null) {
                yield return this._createPrjSignTask;
            }
            
            
            if (this._attachPrjSignTask.Name != null) {
                yield return this._attachPrjSignTask;
            }
            
            
            // This is the final slot. A new operation added to the class needs its own check here,
            // or it is never yielded.
            if (this._updatePrjSignTask.Name != null) {
                yield return this._updatePrjSignTask;
            }
            
        }
    }
}
