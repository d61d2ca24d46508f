/*
 * Collects the fields for creating a process task status Cl record, including a nested collection
 * of process task containers. Each setter stores a name and value pair in its private field, and
 * GetPropertyValues yields the pairs whose name was set, so unassigned fields stay out of the
 * input. This class is the payload type of
 * CreateProcessTaskStatusClOfProcessTaskDataContainerInput.CreateProcessTaskStatusCl.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;
using Newtonsoft.Json.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateProcessTaskStatusClDataInput: IGraphQlInputObject
	{
		private InputPropertyInfo _isnLclassif;
		private InputPropertyInfo _classifName;
		private InputPropertyInfo _weight;
		private InputPropertyInfo _note;
		private InputPropertyInfo _isFinal;
		private InputPropertyInfo _updDate;
		private InputPropertyInfo _updWho;
		private InputPropertyInfo _processTasks;
		/// <summary>
		/// Untyped scalars use QueryBuilderParameterConverter&lt;object&gt;, so Newtonsoft
		/// serializes this property through that converter rather than its default handling.
		/// ClassifName and Note use the string form instead.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnLclassif
		{
			// The cast matches because only this property's setter writes _isnLclassif, and it
			// always stores a QueryBuilderParameter<object>.
			get => (QueryBuilderParameter<object>)_isnLclassif.Value;
			set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClassifName
		{
			get => (QueryBuilderParameter<string>)_classifName.Value;
			set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Weight
		{
			get => (QueryBuilderParameter<object>)_weight.Value;
			set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Note
		{
			get => (QueryBuilderParameter<string>)_note.Value;
			set => _note = new InputPropertyInfo { Name = "note", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsFinal
		{
			get => (QueryBuilderParameter<object>)_isFinal.Value;
			set => _isFinal = new InputPropertyInfo { Name = "isFinal", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate
		{
			get => (QueryBuilderParameter<object>)_updDate.Value;
			set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdWho
		{
			get => (QueryBuilderParameter<object>)_updWho.Value;
			set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
		}

		/// <summary>
		/// The whole ICollection is a single entry. An empty collection still counts as set,
		/// because GetPropertyValues checks only the recorded name, not the contents.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateProcessTasksOfProcessTaskStatusClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateProcessTasksOfProcessTaskStatusClDataContainerInput>> ProcessTasks
		{
			get => (QueryBuilderParameter<ICollection<CreateProcessTasksOfProcessTaskStatusClDataContainerInput>>)_processTasks.Value;
			set => _processTasks = new InputPropertyInfo { Name = "processTasks", Value = value };
		}

		/// <summary>
		/// This is an explicit implementation, so it can be called only through an
		/// IGraphQlInputObject reference. As an iterator, it reads the fields lazily during
		/// enumeration, not at the call.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_isnLclassif.Name != null)
				yield return _isnLclassif;

			if(_classifName.Name != null)
				yield return _classifName;

			if(_weight.Name != null)
				yield return _weight;

			if(_note.Name != null)
				yield return _note;

			if(_isFinal.Name != null)
				yield return _isFinal;

			if(_updDate.Name != null)
				yield return _updDate;

			if(_updWho.Name != null)
				yield return _updWho;

			if(_processTasks.Name != null)
				yield return _processTasks;
		}
	}
}
