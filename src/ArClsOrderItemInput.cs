/*
 * Builds one item of a GraphQL ordering argument for ArCls, following the same pattern as the
 * other order-item inputs. There is one property per sortable field, each taking a SortDirection?
 * and backed by an InputPropertyInfo that pairs the value with its GraphQL name. The query builder
 * reads the assigned entries through the explicitly implemented GetPropertyValues.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Ordering options for the <see cref="ArCls"/> type
	/// </summary>
	public class ArClsOrderItemInput: IGraphQlInputObject
	{
		private InputPropertyInfo _isnLclassif;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnLclassif { get => (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }

		private InputPropertyInfo _weight;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Weight { get => (QueryBuilderParameter<SortDirection?>)_weight.Value; set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }

		private InputPropertyInfo _classifName;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ClassifName { get => (QueryBuilderParameter<SortDirection?>)_classifName.Value; set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }

		/// <summary>
		/// The C# property is Protected, while the stored name is the lowercase "protected".
		/// GetPropertyValues reports the setter's literal, not the property name.
		/// </summary>
		private InputPropertyInfo _protected;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Protected { get => (QueryBuilderParameter<SortDirection?>)_protected.Value; set => _protected = new InputPropertyInfo { Name = "protected", Value = value }; }

		private InputPropertyInfo _deleted;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Deleted { get => (QueryBuilderParameter<SortDirection?>)_deleted.Value; set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }

		private InputPropertyInfo _note;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Note { get => (QueryBuilderParameter<SortDirection?>)_note.Value; set => _note = new InputPropertyInfo { Name = "note", Value = value }; }

		private InputPropertyInfo _clsExpressionDefault;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ClsExpressionDefault { get => (QueryBuilderParameter<SortDirection?>)_clsExpressionDefault.Value; set => _clsExpressionDefault = new InputPropertyInfo { Name = "clsExpressionDefault", Value = value }; }

		private InputPropertyInfo _ftScore;

		/// <summary>
		/// This is the only property in the class with JsonProperty, which makes its JSON key match
		/// the underscore name used in its setter.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		[JsonProperty("_ftScore")]
		public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }


		
		/// <summary>
		/// As an explicit interface implementation, this method is reachable only through an
		/// IGraphQlInputObject reference. It is an iterator, so each enumeration reads the fields
		/// at that moment and reflects assignments made after the enumerable was obtained.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnLclassif.Name != null)
				yield return _isnLclassif;
			if (_weight.Name != null)
				yield return _weight;
			if (_classifName.Name != null)
				yield return _classifName;
			if (_protected.Name != null)
				yield return _protected;
			if (_deleted.Name != null)
				yield return _deleted;
			if (_note.Name != null)
				yield return _note;
			if (_clsExpressionDefault.Name != null)
				yield return _clsExpressionDefault;
			// A field missing from this list of checks would still be settable but would never be
			// yielded. Renaming a field means changing its setter literal and keeping its check
			// here.
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}
