/*
 * Collects a sort specification for BulkDeleteProt records as a GraphQL input object. All seven
 * properties, FtScore included, take a SortDirection?, and none of them nests another order input.
 * Setters store each value beside its GraphQL name in a private InputPropertyInfo.
 * GetPropertyValues returns the assigned pairs in declaration order through the
 * IGraphQlInputObject interface.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema {

	/// <summary>
	/// A builder for constructing GraphQL variables into the query.
	/// </summary>
	public  class BulkDeleteProtOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// Stays unassigned until TableId is set. The pair's Name is what marks it for output.
		/// </summary>
		private InputPropertyInfo _tableId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > TableId
		{
			// Returns the parameter last assigned, or null if null was assigned.
			get => (QueryBuilderParameter<SortDirection? >)_tableId.Value;
			// GetPropertyValues reports this string literal, not the C# property name. Renaming
			// the property therefore leaves the GraphQL field name unchanged.
			set => _tableId = new InputPropertyInfo { Name = "tableId", Value = value };
		}
		private InputPropertyInfo _refIsn;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > RefIsn
		{
			get => (QueryBuilderParameter<SortDirection? >)_refIsn.Value;
			set => _refIsn = new InputPropertyInfo { Name = "refIsn", Value = value };
		}
		private InputPropertyInfo _classifName;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > ClassifName
		{
			get => (QueryBuilderParameter<SortDirection? >)_classifName.Value;
			set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
		}
		private InputPropertyInfo _deleted;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > Deleted
		{
			get => (QueryBuilderParameter<SortDirection? >)_deleted.Value;
			set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
		}
		private InputPropertyInfo _isNode;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > IsNode
		{
			get => (QueryBuilderParameter<SortDirection? >)_isNode.Value;
			set => _isNode = new InputPropertyInfo { Name = "isNode", Value = value };
		}
		private InputPropertyInfo _note;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > Note
		{
			get => (QueryBuilderParameter<SortDirection? >)_note.Value;
			set => _note = new InputPropertyInfo { Name = "note", Value = value };
		}
		private InputPropertyInfo _ftScore;
		/// <summary>
		/// The explicit JSON name adds the leading underscore that the C# name FtScore lacks,
		/// matching the setter.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > FtScore
		{
			get => (QueryBuilderParameter<SortDirection? >)_ftScore.Value;
			set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
		}

	
		/// <summary>
		/// Explicit implementation, so calling it needs an IGraphQlInputObject reference. With
		/// nothing assigned, enumeration ends at once with no items.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Each check stands alone, so any subset of the seven columns can be reported; setting
			// only Deleted yields one pair.
			if (_tableId.Name != null)
				yield return _tableId;
			if (_refIsn.Name != null)
				yield return _refIsn;
			if (_classifName.Name != null)
				yield return _classifName;
			if (_deleted.Name != null)
				yield return _deleted;
			if (_isNode.Name != null)
				yield return _isNode;
			if (_note.Name != null)
				yield return _note;
			// Checked last, so _ftScore, when assigned, always closes the sequence.
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}
