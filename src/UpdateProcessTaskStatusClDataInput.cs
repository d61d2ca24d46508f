/*
 * Lists the fields that may change on a status-classifier record: its key, name, weight, note,
 * final flag, update stamp and related process tasks. Only the fields a caller assigned are
 * reported. Setters pair each value with its GraphQL field name. GetPropertyValues yields the
 * assigned pairs in a fixed order, from isnLclassif through processTasks.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary> A generic input value. </summary>	
    public class UpdateProcessTaskStatusClDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// All eight fields are optional. Unlike UpdateProcessTaskDataInput, this type carries only
        /// the update stamp, updDate and updWho, and has no insert fields.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _classifName;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _note;
        private InputPropertyInfo _isFinal;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _processTasks;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get => (QueryBuilderParameter<object>) _isnLclassif.Value;
            set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value};
        }
		/// <summary>
		/// ClassifName and Note are the two string-typed fields; the other scalars take object.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName
        {
            get => (QueryBuilderParameter<string>) _classifName.Value;
            set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value};
        }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {
            get => (QueryBuilderParameter<object>) _weight.Value;
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value};
        }
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get => (QueryBuilderParameter<string>) _note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value};
        }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsFinal
        {
            get => (QueryBuilderParameter<object>) _isFinal.Value;
            set => _isFinal = new InputPropertyInfo { Name = "isFinal", Value = value};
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
		/// ProcessTasks takes a collection in which each element is a separate container for one
		/// related process task.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateProcessTasksOfProcessTaskStatusClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateProcessTasksOfProcessTaskStatusClDataContainerInput>> ProcessTasks
        {
            get => (QueryBuilderParameter<ICollection<MutateProcessTasksOfProcessTaskStatusClDataContainerInput>>) _processTasks.Value;
            // Assigning an empty collection still stores the name, so the field is sent with an
            // empty list instead of being left out.
            set => _processTasks = new InputPropertyInfo { Name = "processTasks", Value = value};
        }

        /// <summary>
        /// The order comes from these checks, not from the setters. For example, setting Weight and
        /// then IsnLclassif yields isnLclassif first and weight second.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_classifName.Name != null)
                yield return _classifName;
            if (_weight.Name != null)
                yield return _weight;
            if (_note.Name != null)
                yield return _note;
            if (_isFinal.Name != null)
                yield return _isFinal;
            if (_updDate.Name != null)
                yield return _updDate;
            if (_updWho.Name != null)
                yield return _updWho;
            // ProcessTasks is checked last, so when it is set it is always the final entry.
            if (_processTasks.Name != null)
                yield return _processTasks;
        }
    }
}
