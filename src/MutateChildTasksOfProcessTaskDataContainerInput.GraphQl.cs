/*
 * Holds the optional fields of one GraphQL input object that groups a delete key with create,
 * attach and update payloads for ProcessTask, PrjPrepTask, PrjEndorseTask and PrjSignTask
 * children. Each public property stores its value with a fixed field name in its own
 * InputPropertyInfo backing field. IGraphQlInputObject.GetPropertyValues later walks those fields
 * in declaration order and yields only the ones whose Name was recorded. A field that is never
 * assigned keeps its default with a null Name, so an untouched property is omitted, while
 * assigning null still records it. Properties can be set in any order and any number of times, and
 * the last assignment wins.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateChildTasksOfProcessTaskDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Name stays null until the Delete setter runs, and that null is the only signal
        /// GetPropertyValues uses to tell a set field from an unset one.
        /// </summary>
        InputPropertyInfo _delete;
        /// <summary>
        /// Json.NET uses this converter for the property; its type argument repeats the property's
        /// parameter type, so the two have to change together.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskPrimaryKeyInput>))]
        public QueryBuilderParameter<ProcessTaskPrimaryKeyInput> Delete
        {
            // Read before any set, this casts the default field's null Value, so the getter
            // returns null for an untouched property, the same as after an explicit null
            // assignment; only GetPropertyValues can tell those two apart.
            get { return (QueryBuilderParameter<ProcessTaskPrimaryKeyInput>)_delete.Value; }
            // A new InputPropertyInfo replaces the old one, so repeated sets leave a single entry;
            // the literal "delete" is the name paired with the value, and renaming the C# property
            // does not change it.
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        InputPropertyInfo _createProcessTask;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskDataInput>))]
        public QueryBuilderParameter<CreateProcessTaskDataInput> CreateProcessTask
        {
            get { return (QueryBuilderParameter<CreateProcessTaskDataInput>)_createProcessTask.Value; }
            set { _createProcessTask = new InputPropertyInfo { Name = "createProcessTask", Value = value }; }
        }
        InputPropertyInfo _attachProcessTask;
        /// <summary>
        /// AttachProcessTask and UpdateProcessTask take the same UpdateProcessTaskDataInput type;
        /// only the name stored by each setter, "attachProcessTask" or "updateProcessTask", tells
        /// the two apart.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProcessTaskDataInput>))]
        public QueryBuilderParameter<UpdateProcessTaskDataInput> AttachProcessTask
        {
            get { return (QueryBuilderParameter<UpdateProcessTaskDataInput>)_attachProcessTask.Value; }
            set { _attachProcessTask = new InputPropertyInfo { Name = "attachProcessTask", Value = value }; }
        }
        InputPropertyInfo _updateProcessTask;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProcessTaskDataInput>))]
        public QueryBuilderParameter<UpdateProcessTaskDataInput> UpdateProcessTask
        {
            get { return (QueryBuilderParameter<UpdateProcessTaskDataInput>)_updateProcessTask.Value; }
            set { _updateProcessTask = new InputPropertyInfo { Name = "updateProcessTask", Value = value }; }
        }
        InputPropertyInfo _createPrjPrepTask;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjPrepTaskDataInput>))]
        public QueryBuilderParameter<CreatePrjPrepTaskDataInput> CreatePrjPrepTask
        {
            get { return (QueryBuilderParameter<CreatePrjPrepTaskDataInput>)_createPrjPrepTask.Value; }
            set { _createPrjPrepTask = new InputPropertyInfo { Name = "createPrjPrepTask", Value = value }; }
        }
        InputPropertyInfo _attachPrjPrepTask;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjPrepTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjPrepTaskDataInput> AttachPrjPrepTask
        {
            get { return (QueryBuilderParameter<UpdatePrjPrepTaskDataInput>)_attachPrjPrepTask.Value; }
            set { _attachPrjPrepTask = new InputPropertyInfo { Name = "attachPrjPrepTask", Value = value }; }
        }
        InputPropertyInfo _updatePrjPrepTask;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjPrepTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjPrepTaskDataInput> UpdatePrjPrepTask
        {
            get { return (QueryBuilderParameter<UpdatePrjPrepTaskDataInput>)_updatePrjPrepTask.Value; }
            set { _updatePrjPrepTask = new InputPropertyInfo { Name = "updatePrjPrepTask", Value = value }; }
        }
        InputPropertyInfo _createPrjEndorseTask;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjEndorseTaskDataInput>))]
        public QueryBuilderParameter<CreatePrjEndorseTaskDataInput> CreatePrjEndorseTask
        {
            get { return (QueryBuilderParameter<CreatePrjEndorseTaskDataInput>)_createPrjEndorseTask.Value; }
            set { _createPrjEndorseTask = new InputPropertyInfo { Name = "createPrjEndorseTask", Value = value }; }
        }
        InputPropertyInfo _attachPrjEndorseTask;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjEndorseTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjEndorseTaskDataInput> AttachPrjEndorseTask
        {
            get { return (QueryBuilderParameter<UpdatePrjEndorseTaskDataInput>)_attachPrjEndorseTask.Value; }
            set { _attachPrjEndorseTask = new InputPropertyInfo { Name = "attachPrjEndorseTask", Value = value }; }
        }
        InputPropertyInfo _updatePrjEndorseTask;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjEndorseTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjEndorseTaskDataInput> UpdatePrjEndorseTask
        {
            get { return (QueryBuilderParameter<UpdatePrjEndorseTaskDataInput>)_updatePrjEndorseTask.Value; }
            set { _updatePrjEndorseTask = new InputPropertyInfo { Name = "updatePrjEndorseTask", Value = value }; }
        }
        InputPropertyInfo _createPrjSignTask;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjSignTaskDataInput>))]
        public QueryBuilderParameter<CreatePrjSignTaskDataInput> CreatePrjSignTask
        {
            get { return (QueryBuilderParameter<CreatePrjSignTaskDataInput>)_createPrjSignTask.Value; }
            set { _createPrjSignTask = new InputPropertyInfo { Name = "createPrjSignTask", Value = value }; }
        }
        InputPropertyInfo _attachPrjSignTask;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjSignTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjSignTaskDataInput> AttachPrjSignTask
        {
            get { return (QueryBuilderParameter<UpdatePrjSignTaskDataInput>)_attachPrjSignTask.Value; }
            set { _attachPrjSignTask = new InputPropertyInfo { Name = "attachPrjSignTask", Value = value }; }
        }
        InputPropertyInfo _updatePrjSignTask;
        /// <summary>
        /// UpdatePrjSignTask carries an UpdatePrjSignTaskDataInput, whose ChildTasks collection
        /// holds this container type again, so input trees can nest as deep as the caller builds
        /// them.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjSignTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjSignTaskDataInput> UpdatePrjSignTask
        {
            get { return (QueryBuilderParameter<UpdatePrjSignTaskDataInput>)_updatePrjSignTask.Value; }
            set { _updatePrjSignTask = new InputPropertyInfo { Name = "updatePrjSignTask", Value = value }; }
        }

        /// <summary>
        /// This is an explicit interface implementation, callable only through an
        /// IGraphQlInputObject reference. As an iterator it runs lazily, so the fields are read
        /// when the sequence is enumerated, not when the method is called, and a property set in
        /// between is included. Output order follows the checks below, not the order the properties
        /// were set. Example: setting UpdatePrjSignTask and then Delete yields delete first, then
        /// updatePrjSignTask.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The check is on Name rather than Value, which keeps entries whose value was set to
            // null.
            if (_delete.Name != null)
                yield return _delete;
            if (_createProcessTask.Name != null)
                yield return _createProcessTask;
            if (_attachProcessTask.Name != null)
                yield return _attachProcessTask;
            if (_updateProcessTask.Name != null)
                yield return _updateProcessTask;
            if (_createPrjPrepTask.Name != null)
                yield return _createPrjPrepTask;
            if (_attachPrjPrepTask.Name != null)
                yield return _attachPrjPrepTask;
            if (_updatePrjPrepTask.Name != null)
                yield return _updatePrjPrepTask;
            if (_createPrjEndorseTask.Name != null)
                yield return _createPrjEndorseTask;
            if (_attachPrjEndorseTask.Name != null)
                yield return _attachPrjEndorseTask;
            if (_updatePrjEndorseTask.Name != null)
                yield return _updatePrjEndorseTask;
            if (_createPrjSignTask.Name != null)
                yield return _createPrjSignTask;
            if (_attachPrjSignTask.Name != null)
                yield return _attachPrjSignTask;
            // With nothing set, the iterator ends here without yielding anything, which gives an
            // empty sequence.
            if (_updatePrjSignTask.Name != null)
                yield return _updatePrjSignTask;
        }
    }
}
