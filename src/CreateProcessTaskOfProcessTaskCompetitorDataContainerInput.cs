
// This content is automatically generated

#pragma warning disable CS8618 // Disable constructor property warning so that this generated code does not need changes for default values.

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input grouping a create variant and an attach variant for four task kinds. The create side
    /// takes a Create...DataInput and the attach side an Update...DataInput. The class sets no rule
    /// on how many are filled: any mix, including all eight or none, is stored and reported as
    /// assigned.
    /// </summary>
    public class CreateProcessTaskOfProcessTaskCompetitorDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for CreateProcessTask. It gains a non-null Name only through the setter,
        /// which is exactly what GetPropertyValues checks.
        /// </summary>
        private InputPropertyInfo _createProcessTask; 
        /// <summary>
        /// Newtonsoft.Json serializes this property through
        /// QueryBuilderParameterConverter&lt;CreateProcessTaskDataInput&gt;, whose type argument
        /// matches the property type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskDataInput>))]
        public QueryBuilderParameter<CreateProcessTaskDataInput> CreateProcessTask { 
            // The cast succeeds because the setter is the only code that fills Value, and it
            // stores a QueryBuilderParameter<CreateProcessTaskDataInput>.
            get { return (QueryBuilderParameter<CreateProcessTaskDataInput>)_createProcessTask.Value; }
            set { _createProcessTask = new InputPropertyInfo { Name = "createProcessTask", Value = value }; }
        }
	  
        private InputPropertyInfo _attachProcessTask; 
        /// <summary>
        /// AttachProcessTask takes UpdateProcessTaskDataInput rather than the create type, so
        /// attaching and creating differ in both field name and payload type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProcessTaskDataInput>))]
        public QueryBuilderParameter<UpdateProcessTaskDataInput> AttachProcessTask { 
            get { return (QueryBuilderParameter<UpdateProcessTaskDataInput>)_attachProcessTask.Value; }
            // As in every setter here, Name is written along with the value, so assigning null
            // still produces an "attachProcessTask" entry.
            set { _attachProcessTask = new InputPropertyInfo { Name = "attachProcessTask", Value = value }; }
        }
	  
        private InputPropertyInfo _createPrjPrepTask; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjPrepTaskDataInput>))]
        public QueryBuilderParameter<CreatePrjPrepTaskDataInput> CreatePrjPrepTask { 
            get { return (QueryBuilderParameter<CreatePrjPrepTaskDataInput>)_createPrjPrepTask.Value; }
            set { _createPrjPrepTask = new InputPropertyInfo { Name = "createPrjPrepTask", Value = value }; }
        }
	  
        private InputPropertyInfo _attachPrjPrepTask; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjPrepTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjPrepTaskDataInput> AttachPrjPrepTask { 
            get { return (QueryBuilderParameter<UpdatePrjPrepTaskDataInput>)_attachPrjPrepTask.Value; }
            set { _attachPrjPrepTask = new InputPropertyInfo { Name = "attachPrjPrepTask", Value = value }; }
        }
	  
        private InputPropertyInfo _createPrjEndorseTask; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjEndorseTaskDataInput>))]
        public QueryBuilderParameter<CreatePrjEndorseTaskDataInput> CreatePrjEndorseTask { 
            get { return (QueryBuilderParameter<CreatePrjEndorseTaskDataInput>)_createPrjEndorseTask.Value; }
            set { _createPrjEndorseTask = new InputPropertyInfo { Name = "createPrjEndorseTask", Value = value }; }
        }
	  
        private InputPropertyInfo _attachPrjEndorseTask; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjEndorseTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjEndorseTaskDataInput> AttachPrjEndorseTask { 
            get { return (QueryBuilderParameter<UpdatePrjEndorseTaskDataInput>)_attachPrjEndorseTask.Value; }
            set { _attachPrjEndorseTask = new InputPropertyInfo { Name = "attachPrjEndorseTask", Value = value }; }
        }
	  
        private InputPropertyInfo _createPrjSignTask; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjSignTaskDataInput>))]
        public QueryBuilderParameter<CreatePrjSignTaskDataInput> CreatePrjSignTask { 
            get { return (QueryBuilderParameter<CreatePrjSignTaskDataInput>)_createPrjSignTask.Value; }
            set { _createPrjSignTask = new InputPropertyInfo { Name = "createPrjSignTask", Value = value }; }
        }
	  
        private InputPropertyInfo _attachPrjSignTask; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjSignTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjSignTaskDataInput> AttachPrjSignTask { 
            get { return (QueryBuilderParameter<UpdatePrjSignTaskDataInput>)_attachPrjSignTask.Value; }
            set { _attachPrjSignTask = new InputPropertyInfo { Name = "attachPrjSignTask", Value = value }; }
        }
	  
        /// <summary>
        /// Iterator over the assigned fields in a fixed order: process, prep, endorse and sign
        /// tasks, with create before attach within each pair. With only AttachPrjSignTask and
        /// CreateProcessTask set, it yields "createProcessTask" then "attachPrjSignTask". Fields
        /// are read during enumeration, so assignments made after the call but before the loop are
        /// included.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
                    // Fields whose setter never ran still have a null Name and are skipped.
                    if(_createProcessTask.Name != null)
                    {
                        yield return _createProcessTask;
                    }
                    if(_attachProcessTask.Name != null)
                    {
                        yield return _attachProcessTask;
                    }
                    if(_createPrjPrepTask.Name != null)
                    {
                        yield return _createPrjPrepTask;
                    }
                    if(_attachPrjPrepTask.Name != null)
                    {
                        yield return _attachPrjPrepTask;
                    }
                    if(_createPrjEndorseTask.Name != null)
                    {
                        yield return _createPrjEndorseTask;
                    }
                    if(_attachPrjEndorseTask.Name != null)
                    {
                        yield return _attachPrjEndorseTask;
                    }
                    if(_createPrjSignTask.Name != null)
                    {
                        yield return _createPrjSignTask;
                    }
                    // This is the last check. If none of the eight properties was assigned, the
                    // enumeration ends without yielding anything.
                    if(_attachPrjSignTask.Name != null)
                    {
                        yield return _attachPrjSignTask;
                    }
        }
    }
}

#pragma warning restore CS8618
