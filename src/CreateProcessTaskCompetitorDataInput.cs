
// This content is automatically generated

#pragma warning disable CS8618 // Disable constructor property warning so that this generated code does not need changes for default values.

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Request input that pairs scalar identifiers with nested create inputs. Each property stores
    /// its value, together with a fixed field name, in an InputPropertyInfo slot. GetPropertyValues
    /// reports only the slots that were assigned.
    /// </summary>
    public class CreateProcessTaskCompetitorDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for IsnProcessTaskCompetitor. Only the setter below gives it a non-null
        /// Name, and that is how GetPropertyValues tells an assigned property from one never
        /// touched.
        /// </summary>
        private InputPropertyInfo _isnProcessTaskCompetitor; 
        /// <summary>
        /// Newtonsoft.Json reads and writes this property through
        /// QueryBuilderParameterConverter&lt;object&gt;, so the converter handles the
        /// QueryBuilderParameter wrapper rather than a bare value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnProcessTaskCompetitor { 
            // Casts the stored Value back to the property's type. The cast matches because the
            // setter is the only code that fills Value, and it always stores a
            // QueryBuilderParameter<object>.
            get { return (QueryBuilderParameter<object>)_isnProcessTaskCompetitor.Value; }
            // Name is written even when value is null, so assigning null still counts as sent.
            // IsnProcessTaskCompetitor = null yields an entry "isnProcessTaskCompetitor" with a
            // null Value, while never assigning it yields no entry.
            set { _isnProcessTaskCompetitor = new InputPropertyInfo { Name = "isnProcessTaskCompetitor", Value = value }; }
        }
	  
        private InputPropertyInfo _isnProcessTask; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnProcessTask { 
            get { return (QueryBuilderParameter<object>)_isnProcessTask.Value; }
            set { _isnProcessTask = new InputPropertyInfo { Name = "isnProcessTask", Value = value }; }
        }
	  
        private InputPropertyInfo _isnExec; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnExec { 
            get { return (QueryBuilderParameter<object>)_isnExec.Value; }
            set { _isnExec = new InputPropertyInfo { Name = "isnExec", Value = value }; }
        }
	  
        private InputPropertyInfo _isnInstanceComponentParamExec; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnInstanceComponentParamExec { 
            get { return (QueryBuilderParameter<object>)_isnInstanceComponentParamExec.Value; }
            set { _isnInstanceComponentParamExec = new InputPropertyInfo { Name = "isnInstanceComponentParamExec", Value = value }; }
        }
	  
        private InputPropertyInfo _processTask; 
        /// <summary>
        /// ProcessTask nests another input object from this program,
        /// CreateProcessTaskOfProcessTaskCompetitorDataContainerInput, which keeps its own record
        /// of which of its fields were assigned.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskOfProcessTaskCompetitorDataContainerInput>))]
        public QueryBuilderParameter<CreateProcessTaskOfProcessTaskCompetitorDataContainerInput> ProcessTask { 
            get { return (QueryBuilderParameter<CreateProcessTaskOfProcessTaskCompetitorDataContainerInput>)_processTask.Value; }
            set { _processTask = new InputPropertyInfo { Name = "processTask", Value = value }; }
        }
	  
        private InputPropertyInfo _exec; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateExecOfProcessTaskCompetitorDataContainerInput>))]
        public QueryBuilderParameter<CreateExecOfProcessTaskCompetitorDataContainerInput> Exec { 
            get { return (QueryBuilderParameter<CreateExecOfProcessTaskCompetitorDataContainerInput>)_exec.Value; }
            set { _exec = new InputPropertyInfo { Name = "exec", Value = value }; }
        }
	  
        private InputPropertyInfo _prjFolderItems; 
        /// <summary>
        /// The whole collection sits inside one parameter, so it is stored and reported as a single
        /// "prjFolderItems" entry however many elements it holds.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreatePrjFolderItemsOfProcessTaskCompetitorDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreatePrjFolderItemsOfProcessTaskCompetitorDataContainerInput>> PrjFolderItems { 
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreatePrjFolderItemsOfProcessTaskCompetitorDataContainerInput>>)_prjFolderItems.Value; }
            set { _prjFolderItems = new InputPropertyInfo { Name = "prjFolderItems", Value = value }; }
        }
	  
        /// <summary>
        /// Explicit interface member, callable only through an IGraphQlInputObject reference. As an
        /// iterator it reads the fields when enumerated, not when called, and yields them in
        /// declaration order whatever the assignment order: setting Exec then IsnExec yields
        /// "isnExec" before "exec". Each field appears at most once, and a later assignment
        /// replaces an earlier one.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
                    // A null Name means this property's setter never ran, so the field is left
                    // out.
                    if(_isnProcessTaskCompetitor.Name != null)
                    {
                        yield return _isnProcessTaskCompetitor;
                    }
                    if(_isnProcessTask.Name != null)
                    {
                        yield return _isnProcessTask;
                    }
                    if(_isnExec.Name != null)
                    {
                        yield return _isnExec;
                    }
                    if(_isnInstanceComponentParamExec.Name != null)
                    {
                        yield return _isnInstanceComponentParamExec;
                    }
                    if(_processTask.Name != null)
                    {
                        yield return _processTask;
                    }
                    if(_exec.Name != null)
                    {
                        yield return _exec;
                    }
                    if(_prjFolderItems.Name != null)
                    {
                        yield return _prjFolderItems;
                    }
        }
    }
}

#pragma warning restore CS8618
