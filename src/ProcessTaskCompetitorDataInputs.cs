/*
 * Builds GraphQL mutation input objects in which a caller chooses, one property at a time, which
 * nested operations on process task competitors and process tasks to send. Each public setter
 * stores its value in a private InputPropertyInfo field together with a fixed camelCase wire name,
 * and the getter casts that Value back to the property's type. The explicit
 * IGraphQlInputObject.GetPropertyValues yields only the fields whose Name is non-null, in
 * declaration order, so only assigned properties are offered for serialization. The types nest:
 * the competitor container holds UpdateProcessTaskCompetitorDataInput payloads, and each of those
 * can hold a MutateProcessTaskOfProcessTaskCompetitorDataContainerInput for its process task.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// A contingency containing operations for assinging an execution activity to zero, one or multiple process task competitors.<br/>/// REFERENCE: /// <br/>/// <br/>/// </summary>
    public class MutateProcessTaskCompetitorsOfProcessTaskDataContainerInput:IGraphQlInputObject{
        /// <summary>
        /// Each of these four fields pairs a wire name with a value. GetPropertyValues relies on an
        /// unassigned field having a null Name, because that null is how it tells a property that
        /// was never set from one that was.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createProcessTaskCompetitor;
        private InputPropertyInfo _attachProcessTaskCompetitor;
        private InputPropertyInfo _updateProcessTaskCompetitor;
        /// <summary>Delete the spawned process task competitors.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskCompetitorPrimaryKeyInput>))]
        public QueryBuilderParameter<ProcessTaskCompetitorPrimaryKeyInput> Delete
        {
            // The setter replaces the whole field instead of changing only its Value, so a second
            // assignment overwrites the first. Assigning null still sets Name to "delete", so the
            // property is then yielded by GetPropertyValues with a null Value instead of being
            // left out.
            get{return (QueryBuilderParameter<ProcessTaskCompetitorPrimaryKeyInput>)_delete.Value;}set{_delete=new InputPropertyInfo{Name="delete",Value=value};}
        }

        /// <summary>Create the spawned process task competitors.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskCompetitorDataInput>))]
        public QueryBuilderParameter<CreateProcessTaskCompetitorDataInput> CreateProcessTaskCompetitor
        {
            // Only the literal "createProcessTaskCompetitor" decides the name this property is
            // sent under, because nothing else maps the C# property name to a wire name. Renaming
            // the property leaves the output unchanged, while editing the literal changes it.
            get{return (QueryBuilderParameter<CreateProcessTaskCompetitorDataInput>)_createProcessTaskCompetitor.Value;}set{_createProcessTaskCompetitor=new InputPropertyInfo{Name="createProcessTaskCompetitor",Value=value};}
        }

        /// <summary>Attach the spawned process task competitors.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProcessTaskCompetitorDataInput>))]
        public QueryBuilderParameter<UpdateProcessTaskCompetitorDataInput> AttachProcessTaskCompetitor
        {
            // Attach and Update both carry UpdateProcessTaskCompetitorDataInput payloads. Only the
            // wire names "attachProcessTaskCompetitor" and "updateProcessTaskCompetitor" tell the
            // two operations apart, so swapping the literals would swap the operations without any
            // compile error.
            get{return (QueryBuilderParameter<UpdateProcessTaskCompetitorDataInput>)_attachProcessTaskCompetitor.Value;}set{_attachProcessTaskCompetitor=new InputPropertyInfo{Name="attachProcessTaskCompetitor",Value=value};}
        }

        /// <summary>Update the process task competitors.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProcessTaskCompetitorDataInput>))]
        public QueryBuilderParameter<UpdateProcessTaskCompetitorDataInput> UpdateProcessTaskCompetitor
        {
            get{return (QueryBuilderParameter<UpdateProcessTaskCompetitorDataInput>)_updateProcessTaskCompetitor.Value;}set{_updateProcessTaskCompetitor=new InputPropertyInfo{Name="updateProcessTaskCompetitor",Value=value};}
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through an
        /// IGraphQlInputObject reference. As an iterator it reads the fields lazily, when it is
        /// enumerated rather than when it is called, so a property set after the call but before
        /// the loop still appears.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The checks run in field declaration order, which fixes the output order whatever the
            // assignment order was. For example, setting UpdateProcessTaskCompetitor and then
            // Delete yields delete first and updateProcessTaskCompetitor second.
            if (_delete.Name != null) yield return _delete;
            if (_createProcessTaskCompetitor.Name != null) yield return _createProcessTaskCompetitor;
            if (_attachProcessTaskCompetitor.Name != null) yield return _attachProcessTaskCompetitor;
            if (_updateProcessTaskCompetitor.Name != null) yield return _updateProcessTaskCompetitor;
        }
    }

    /// <summary>
    /// A set of optional primary key inputs.<br/>/// REFERENCE: /// <br/>/// <br/>/// </summary>
    public class ProcessTaskCompetitorPrimaryKeyInput:IGraphQlInputObject{
        /// <summary>
        /// This is the key input's only field, so if IsnProcessTaskCompetitor is never assigned,
        /// the key object contributes no properties at all.
        /// </summary>
        private InputPropertyInfo _isnProcessTaskCompetitor;
        /// <summary>Optional [ProcessTaskCompetitor].[internalSequenceNumber] primary key.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnProcessTaskCompetitor
        {
            // The payload is typed as object, so the compiler accepts any value here. The summary
            // describes the field as the competitor's internal sequence number key.
            get{return (QueryBuilderParameter<object>)_isnProcessTaskCompetitor.Value;}set{_isnProcessTaskCompetitor=new InputPropertyInfo{Name="isnProcessTaskCompetitor",Value=value};}
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Because this is a single conditional yield, a key input that is constructed but
            // never assigned gives an empty property sequence.
            if (_isnProcessTaskCompetitor.Name != null) yield return _isnProcessTaskCompetitor;
        }
    }

    /// <summary>
    /// Represents an update mutate task for [ProcessTaskCompetitor] table record.<br/>/// REFERENCE: /// <br/>/// <br/>/// </summary>
    public class UpdateProcessTaskCompetitorDataInput:IGraphQlInputObject{
        /// <summary>
        /// These seven fields are independent, so an update can send any subset of them. For
        /// example, it can send only isnProcessTaskCompetitor and exec, and the other five names
        /// are then left out of GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _isnProcessTaskCompetitor;
        private InputPropertyInfo _isnProcessTask;
        private InputPropertyInfo _isnExec;
        private InputPropertyInfo _isnInstanceComponentParamExec;
        private InputPropertyInfo _processTask;
        private InputPropertyInfo _exec;
        private InputPropertyInfo _prjFolderItems;
        /// <summary>[ProcessTaskCompetitor].[internalSequenceNumber] primary key field of type <type>long</type> used as reference in [PrjFolderItem] table.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnProcessTaskCompetitor
        {
            // Carries the primary key value that the summary ties to the competitor record. The
            // container above uses this same type for both attach and update, so this property is
            // the part of the payload that names the record.
            get{return (QueryBuilderParameter<object>)_isnProcessTaskCompetitor.Value;}set{_isnProcessTaskCompetitor=new InputPropertyInfo{Name="isnProcessTaskCompetitor",Value=value};}
        }

        /// <summary>FK field of type [ProcessTask].[internalSequenceNumber].</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnProcessTask
        {
            // This and the two foreign key properties below follow the same object-typed pattern,
            // and each differs only in its wire literal.
            get{return (QueryBuilderParameter<object>)_isnProcessTask.Value;}set{_isnProcessTask=new InputPropertyInfo{Name="isnProcessTask",Value=value};}
        }

        /// <summary>FK field of type [Exec].[internalSequenceNumber].</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnExec
        {
            get{return (QueryBuilderParameter<object>)_isnExec.Value;}set{_isnExec=new InputPropertyInfo{Name="isnExec",Value=value};}
        }

        /// <summary>FK field of type [InstanceComponentParam].[internalSequenceNumber].</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnInstanceComponentParamExec
        {
            get{return (QueryBuilderParameter<object>)_isnInstanceComponentParamExec.Value;}set{_isnInstanceComponentParamExec=new InputPropertyInfo{Name="isnInstanceComponentParamExec",Value=value};}
        }

        /// <summary>A contingency containing operations for mutating an execution activity of one or multiple process tasks.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateProcessTaskOfProcessTaskCompetitorDataContainerInput>))]
        public QueryBuilderParameter<MutateProcessTaskOfProcessTaskCompetitorDataContainerInput> ProcessTask
        {
            // ProcessTask nests the container declared further down, which gives the recursive
            // shape: competitor container, then competitor update, then process task container.
            // Each level exposes its own set properties through its own GetPropertyValues.
            get{return (QueryBuilderParameter<MutateProcessTaskOfProcessTaskCompetitorDataContainerInput>)_processTask.Value;}set{_processTask=new InputPropertyInfo{Name="processTask",Value=value};}
        }

        /// <summary>A contingency containing all operations for mutating an execution method record.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateExecOfProcessTaskCompetitorDataContainerInput>))]
        public QueryBuilderParameter<MutateExecOfProcessTaskCompetitorDataContainerInput> Exec
        {
            get{return (QueryBuilderParameter<MutateExecOfProcessTaskCompetitorDataContainerInput>)_exec.Value;}set{_exec=new InputPropertyInfo{Name="exec",Value=value};}
        }

        /// <summary>A contingency containing all operations for mutating zero, one or multiple project folder item records.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutatePrjFolderItemsOfProcessTaskCompetitorDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MutatePrjFolderItemsOfProcessTaskCompetitorDataContainerInput>> PrjFolderItems
        {
            // Unlike the other properties, this one wraps an ICollection, so several folder item
            // containers travel under the single wire name "prjFolderItems". The converter
            // attribute is declared with the same ICollection type argument as the property.
            get{return (QueryBuilderParameter<System.Collections.Generic.ICollection<MutatePrjFolderItemsOfProcessTaskCompetitorDataContainerInput>>)_prjFolderItems.Value;}set{_prjFolderItems=new InputPropertyInfo{Name="prjFolderItems",Value=value};}
        }

        /// <summary>
        /// Yields at most seven entries. Because the order follows declaration, the scalar key
        /// fields always come before the nested processTask, exec and prjFolderItems objects.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnProcessTaskCompetitor.Name != null) yield return _isnProcessTaskCompetitor;
            if (_isnProcessTask.Name != null) yield return _isnProcessTask;
            if (_isnExec.Name != null) yield return _isnExec;
            if (_isnInstanceComponentParamExec.Name != null) yield return _isnInstanceComponentParamExec;
            if (_processTask.Name != null) yield return _processTask;
            if (_exec.Name != null) yield return _exec;
            // The collection property is checked last. A null collection that was explicitly
            // assigned is still yielded, because the check looks at Name and not at Value.
            if (_prjFolderItems.Name != null) yield return _prjFolderItems;
        }
    }

    /// <summary>
    /// A contingency containing operations for assinging an execution activity to zero, one or multiple process tasks.<br/>/// REFERENCE: /// <br/>/// <br/>/// </summary>
    public class MutateProcessTaskOfProcessTaskCompetitorDataContainerInput:IGraphQlInputObject{
        /// <summary>
        /// Thirteen fields: a single delete, plus create, attach and update triples for process
        /// tasks and for three more task kinds. Each is set independently, so one container can
        /// combine, for example, createPrjSignTask with delete in the same request.
        /// </summary>
        private InputPropertyInfo _delete;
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
        /// <summary>Delete the spawned process tasks.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskPrimaryKeyInput>))]
        public QueryBuilderParameter<ProcessTaskPrimaryKeyInput> Delete
        {
            // Delete takes a ProcessTaskPrimaryKeyInput instead of a data payload, so the only
            // thing it can send is key data.
            get{return (QueryBuilderParameter<ProcessTaskPrimaryKeyInput>)_delete.Value;}set{_delete=new InputPropertyInfo{Name="delete",Value=value};}
        }

        /// <summary>Create the spawned process tasks.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskDataInput>))]
        public QueryBuilderParameter<CreateProcessTaskDataInput> CreateProcessTask
        {
            // The create properties each take their own Create*DataInput type. The attach and
            // update properties of the same kind share one Update*DataInput type.
            get{return (QueryBuilderParameter<CreateProcessTaskDataInput>)_createProcessTask.Value;}set{_createProcessTask=new InputPropertyInfo{Name="createProcessTask",Value=value};}
        }

        /// <summary>Attach the spawned process tasks.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProcessTaskDataInput>))]
        public QueryBuilderParameter<UpdateProcessTaskDataInput> AttachProcessTask
        {
            // AttachProcessTask and UpdateProcessTask share UpdateProcessTaskDataInput, and only
            // their wire literals differ. The PrjPrep, PrjEndorse and PrjSign pairs below repeat
            // this, so every attach/update pair depends on its literal to choose the operation.
            get{return (QueryBuilderParameter<UpdateProcessTaskDataInput>)_attachProcessTask.Value;}set{_attachProcessTask=new InputPropertyInfo{Name="attachProcessTask",Value=value};}
        }

        /// <summary>Update the process tasks.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProcessTaskDataInput>))]
        public QueryBuilderParameter<UpdateProcessTaskDataInput> UpdateProcessTask
        {
            get{return (QueryBuilderParameter<UpdateProcessTaskDataInput>)_updateProcessTask.Value;}set{_updateProcessTask=new InputPropertyInfo{Name="updateProcessTask",Value=value};}
        }

        /// <summary>Create the spawned project preparation tasks.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjPrepTaskDataInput>))]
        public QueryBuilderParameter<CreatePrjPrepTaskDataInput> CreatePrjPrepTask
        {
            get{return (QueryBuilderParameter<CreatePrjPrepTaskDataInput>)_createPrjPrepTask.Value;}set{_createPrjPrepTask=new InputPropertyInfo{Name="createPrjPrepTask",Value=value};}
        }

        /// <summary>Attach the spawned project preparation tasks.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjPrepTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjPrepTaskDataInput> AttachPrjPrepTask
        {
            // Same pattern for preparation tasks, where "attachPrjPrepTask" and
            // "updatePrjPrepTask" carry the identical UpdatePrjPrepTaskDataInput type.
            get{return (QueryBuilderParameter<UpdatePrjPrepTaskDataInput>)_attachPrjPrepTask.Value;}set{_attachPrjPrepTask=new InputPropertyInfo{Name="attachPrjPrepTask",Value=value};}
        }

        /// <summary>Update the project preparation tasks.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjPrepTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjPrepTaskDataInput> UpdatePrjPrepTask
        {
            get{return (QueryBuilderParameter<UpdatePrjPrepTaskDataInput>)_updatePrjPrepTask.Value;}set{_updatePrjPrepTask=new InputPropertyInfo{Name="updatePrjPrepTask",Value=value};}
        }

        /// <summary>Create the spawned project endorsement tasks.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjEndorseTaskDataInput>))]
        public QueryBuilderParameter<CreatePrjEndorseTaskDataInput> CreatePrjEndorseTask
        {
            get{return (QueryBuilderParameter<CreatePrjEndorseTaskDataInput>)_createPrjEndorseTask.Value;}set{_createPrjEndorseTask=new InputPropertyInfo{Name="createPrjEndorseTask",Value=value};}
        }

        /// <summary>Attach the spawned project endorsement tasks.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjEndorseTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjEndorseTaskDataInput> AttachPrjEndorseTask
        {
            // The endorsement attach and update properties likewise share
            // UpdatePrjEndorseTaskDataInput.
            get{return (QueryBuilderParameter<UpdatePrjEndorseTaskDataInput>)_attachPrjEndorseTask.Value;}set{_attachPrjEndorseTask=new InputPropertyInfo{Name="attachPrjEndorseTask",Value=value};}
        }

        /// <summary>Update the project endorsement tasks.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjEndorseTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjEndorseTaskDataInput> UpdatePrjEndorseTask
        {
            get{return (QueryBuilderParameter<UpdatePrjEndorseTaskDataInput>)_updatePrjEndorseTask.Value;}set{_updatePrjEndorseTask=new InputPropertyInfo{Name="updatePrjEndorseTask",Value=value};}
        }

        /// <summary>Create the spawned project sign tasks.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjSignTaskDataInput>))]
        public QueryBuilderParameter<CreatePrjSignTaskDataInput> CreatePrjSignTask
        {
            get{return (QueryBuilderParameter<CreatePrjSignTaskDataInput>)_createPrjSignTask.Value;}set{_createPrjSignTask=new InputPropertyInfo{Name="createPrjSignTask",Value=value};}
        }

        /// <summary>Attach the spawned project sign tasks.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjSignTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjSignTaskDataInput> AttachPrjSignTask
        {
            // The sign task attach and update properties share UpdatePrjSignTaskDataInput, and
            // each setter overwrites its own field only.
            get{return (QueryBuilderParameter<UpdatePrjSignTaskDataInput>)_attachPrjSignTask.Value;}set{_attachPrjSignTask=new InputPropertyInfo{Name="attachPrjSignTask",Value=value};}
        }

        /// <summary>Update the project sign tasks.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjSignTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjSignTaskDataInput> UpdatePrjSignTask
        {
            get{return (QueryBuilderParameter<UpdatePrjSignTaskDataInput>)_updatePrjSignTask.Value;}set{_updatePrjSignTask=new InputPropertyInfo{Name="updatePrjSignTask",Value=value};}
        }

        /// <summary>
        /// Applies the same null-Name filter as the other inputs, here across thirteen fields. The
        /// output order is delete first, then the process task, prep, endorse and sign groups, each
        /// in create, attach, update order.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Delete is checked first, so whenever it is set it comes before any create, attach or
            // update entry, whatever order the properties were assigned in.
            if (_delete.Name != null) yield return _delete;
            if (_createProcessTask.Name != null) yield return _createProcessTask;
            if (_attachProcessTask.Name != null) yield return _attachProcessTask;
            if (_updateProcessTask.Name != null) yield return _updateProcessTask;
            if (_createPrjPrepTask.Name != null) yield return _createPrjPrepTask;
            if (_attachPrjPrepTask.Name != null) yield return _attachPrjPrepTask;
            if (_updatePrjPrepTask.Name != null) yield return _updatePrjPrepTask;
            if (_createPrjEndorseTask.Name != null) yield return _createPrjEndorseTask;
            if (_attachPrjEndorseTask.Name != null) yield return _attachPrjEndorseTask;
            if (_updatePrjEndorseTask.Name != null) yield return _updatePrjEndorseTask;
            if (_createPrjSignTask.Name != null) yield return _createPrjSignTask;
            if (_attachPrjSignTask.Name != null) yield return _attachPrjSignTask;
            // This is the last check, so a container in which only UpdatePrjSignTask is set yields
            // exactly one entry, named "updatePrjSignTask".
            if (_updatePrjSignTask.Name != null) yield return _updatePrjSignTask;
        }
    }
}
