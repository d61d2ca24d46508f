/*
 * Holds the input for one child-task entry: four kinds of process task, each with a create slot
 * and an attach slot, and the caller fills only the slots it needs. Each public property wraps a
 * private InputPropertyInfo record. Its setter records the record's GraphQL field name and value,
 * and its getter reads the value back. GetPropertyValues then walks those records in a fixed order
 * and hands out only the ones whose setter has run. So the set of entries the object reports
 * depends only on which setters were called.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Входные данные для связи нескольких объектов
    /// </summary>
    public class CreateChildTasksOfProcessTaskDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// A backing record is filled only by the CreateProcessTask setter. Until then its Name is
        /// null, which GetPropertyValues treats as not set.
        /// </summary>
        private InputPropertyInfo _createProcessTask;

        /// <summary>
        /// Заявка на согласование документации (название)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskDataInput>))]
        public QueryBuilderParameter<CreateProcessTaskDataInput> CreateProcessTask
        {
            get { return (QueryBuilderParameter<CreateProcessTaskDataInput>)_createProcessTask.Value; }
            // The setter writes the name literal even when value is null. Assigning null therefore
            // still reports createProcessTask with a null value, which is different from never
            // assigning it. A second assignment replaces the whole record, so the last write wins.
            set { _createProcessTask = new InputPropertyInfo { Name = "createProcessTask", Value = value }; }
        }

        /// <summary>
        /// Attach slots take the Update input type, while the matching Create slots take the Create
        /// input type. Each of the four task kinds has one of each pair.
        /// </summary>
        private InputPropertyInfo _attachProcessTask;

        /// <summary>
        /// Заявка на согласование документации (название)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProcessTaskDataInput>))]
        public QueryBuilderParameter<UpdateProcessTaskDataInput> AttachProcessTask
        {
            get { return (QueryBuilderParameter<UpdateProcessTaskDataInput>)_attachProcessTask.Value; }
            // The "attachProcessTask" literal, not the C# property name, is what GetPropertyValues
            // hands out. Renaming the property changes nothing in the output, but editing this
            // string does.
            set { _attachProcessTask = new InputPropertyInfo { Name = "attachProcessTask", Value = value }; }
        }

        private InputPropertyInfo _createPrjPrepTask;

        /// <summary>
        /// Заявление на подготовку проекта
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjPrepTaskDataInput>))]
        public QueryBuilderParameter<CreatePrjPrepTaskDataInput> CreatePrjPrepTask
        {
            get { return (QueryBuilderParameter<CreatePrjPrepTaskDataInput>)_createPrjPrepTask.Value; }
            set { _createPrjPrepTask = new InputPropertyInfo { Name = "createPrjPrepTask", Value = value }; }
        }

        private InputPropertyInfo _attachPrjPrepTask;

        /// <summary>
        /// Заявление на подготовку проекта
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjPrepTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjPrepTaskDataInput> AttachPrjPrepTask
        {
            get { return (QueryBuilderParameter<UpdatePrjPrepTaskDataInput>)_attachPrjPrepTask.Value; }
            set { _attachPrjPrepTask = new InputPropertyInfo { Name = "attachPrjPrepTask", Value = value }; }
        }

        private InputPropertyInfo _createPrjEndorseTask;

        /// <summary>
        /// Догласование проекта
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjEndorseTaskDataInput>))]
        public QueryBuilderParameter<CreatePrjEndorseTaskDataInput> CreatePrjEndorseTask
        {
            get { return (QueryBuilderParameter<CreatePrjEndorseTaskDataInput>)_createPrjEndorseTask.Value; }
            set { _createPrjEndorseTask = new InputPropertyInfo { Name = "createPrjEndorseTask", Value = value }; }
        }

        private InputPropertyInfo _attachPrjEndorseTask;

        /// <summary>
        /// Догласование проекта
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjEndorseTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjEndorseTaskDataInput> AttachPrjEndorseTask
        {
            get { return (QueryBuilderParameter<UpdatePrjEndorseTaskDataInput>)_attachPrjEndorseTask.Value; }
            set { _attachPrjEndorseTask = new InputPropertyInfo { Name = "attachPrjEndorseTask", Value = value }; }
        }

        /// <summary>
        /// CreatePrjSignTaskDataInput has its own ChildTasks collection of this container type, so
        /// sign tasks can nest child tasks to any depth.
        /// </summary>
        private InputPropertyInfo _createPrjSignTask;

        /// <summary>
        /// Подписание документа
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjSignTaskDataInput>))]
        public QueryBuilderParameter<CreatePrjSignTaskDataInput> CreatePrjSignTask
        {
            get { return (QueryBuilderParameter<CreatePrjSignTaskDataInput>)_createPrjSignTask.Value; }
            set { _createPrjSignTask = new InputPropertyInfo { Name = "createPrjSignTask", Value = value }; }
        }

        private InputPropertyInfo _attachPrjSignTask;

        /// <summary>
        /// Подписание документа
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjSignTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjSignTaskDataInput> AttachPrjSignTask
        {
            get { return (QueryBuilderParameter<UpdatePrjSignTaskDataInput>)_attachPrjSignTask.Value; }
            // As with every slot here, the getter casts Value back to the type the setter was
            // given, so the cast matches whatever the setter stored.
            set { _attachPrjSignTask = new InputPropertyInfo { Name = "attachPrjSignTask", Value = value }; }
        }

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IGraphQlInputObject reference. The order is fixed by the code, not by assignment order.
        /// For example, if CreatePrjSignTask is set before AttachPrjPrepTask, attachPrjPrepTask is
        /// still yielded first and createPrjSignTask second. If nothing is set, the sequence is
        /// empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createProcessTask.Name != null)
                yield return _createProcessTask;

            if (_attachProcessTask.Name != null)
                yield return _attachProcessTask;

            if (_createPrjPrepTask.Name != null)
                yield return _createPrjPrepTask;

            if (_attachPrjPrepTask.Name != null)
                yield return _attachPrjPrepTask;

            if (_createPrjEndorseTask.Name != null)
                yield return _createPrjEndorseTask;

            if (_attachPrjEndorseTask.Name != null)
                yield return _attachPrjEndorseTask;

            if (_createPrjSignTask.Name != null)
                yield return _createPrjSignTask;

            // The last slot is checked like the others, with a null Name meaning skip. A new slot
            // needs both a property and a check here, or it is never reported.
            if (_attachPrjSignTask.Name != null)
                yield return _attachPrjSignTask;
        }
    }
}
