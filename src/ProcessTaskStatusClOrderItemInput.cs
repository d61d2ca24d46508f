/*
 * Describes how status classifier records are to be sorted, as a set of named slots that each take
 * a SortDirection?. Each setter stores the direction with a fixed wire name in an
 * InputPropertyInfo field. GetPropertyValues then yields, in declaration order, only the slots
 * whose setters have run. PrjEndorseTaskOrderItemInput uses this type as its nested
 * ProcessTaskStatusCl order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ProcessTaskStatusClOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// A slot gains its name only when its property is assigned, which is what
		/// GetPropertyValues checks.
		/// </summary>
		private InputPropertyInfo _isnLclassif;
		private InputPropertyInfo _classifName;
		private InputPropertyInfo _weight;
		private InputPropertyInfo _note;
		private InputPropertyInfo _isFinal;
		private InputPropertyInfo _updDate;
		private InputPropertyInfo _updWho;
		private InputPropertyInfo _ftScore;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnLclassif
		{
			get => (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value;
			set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ClassifName
		{
			get => (QueryBuilderParameter<SortDirection?>)_classifName.Value;
			set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Weight
		{
			get => (QueryBuilderParameter<SortDirection?>)_weight.Value;
			set => _weight = new InputPropertyInfo { Name = "weight", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Note
		{
			get => (QueryBuilderParameter<SortDirection?>)_note.Value;
			// As with every setter here, assigning null still marks the slot as set.
			set => _note = new InputPropertyInfo { Name = "note", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsFinal
		{
			get => (QueryBuilderParameter<SortDirection?>)_isFinal.Value;
			set => _isFinal = new InputPropertyInfo { Name = "isFinal", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UpdDate
		{
			get => (QueryBuilderParameter<SortDirection?>)_updDate.Value;
			set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UpdWho
		{
			get => (QueryBuilderParameter<SortDirection?>)_updWho.Value;
			set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value};
		}
		
		/// <summary>
		/// The JsonProperty name and the slot name set below both keep the leading underscore and
		/// must stay identical.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
			set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value};
		}

		/// <summary>
		/// Explicit interface implementation that yields lazily in declaration order and skips
		/// unassigned slots. For example, assigning Weight and IsFinal yields weight then isFinal,
		/// and nothing else.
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
			// A new property also needs its own check here, or it is never enumerated.
			if(_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}
