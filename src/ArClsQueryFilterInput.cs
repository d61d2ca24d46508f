/*
 * Describes a filter on ArCls for a GraphQL where clause. Each field property holds an operation
 * set typed to that field (NullableLongOperationSet, StringOperationSet,
 * NullableStringOperationSet or FtGroupOperationSet). And and Or hold collections of this same
 * filter type, so conditions nest to any depth. As in the ordering inputs, each setter records the
 * value with its GraphQL name, and GetPropertyValues yields only the entries that were assigned.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A set of filters that can be combined into a where clause.
	/// </summary>
	public class ArClsQueryFilterInput: IGraphQlInputObject
	{
		/// <summary>
		/// And and Or take collections of ArClsQueryFilterInput, so a filter tree is built by
		/// nesting instances. For example, Or holding two filters, each with its own Weight, is two
		/// nested instances, and each nested instance reports only its own assigned fields.
		/// </summary>
		private InputPropertyInfo _and;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ArClsQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<ArClsQueryFilterInput>> And { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<ArClsQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }

		private InputPropertyInfo _or;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ArClsQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<ArClsQueryFilterInput>> Or { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<ArClsQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }

		private InputPropertyInfo _isnLclassif;

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }

		private InputPropertyInfo _weight;

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Weight { get => (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value; set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }

		/// <summary>
		/// ClassifName uses StringOperationSet, while Note and ClsExpressionDefault use
		/// NullableStringOperationSet. The getter's cast must name the same type as the property,
		/// or reading the property would throw.
		/// </summary>
		private InputPropertyInfo _classifName;

		[JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
		public QueryBuilderParameter<StringOperationSet> ClassifName { get => (QueryBuilderParameter<StringOperationSet>)_classifName.Value; set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }

		private InputPropertyInfo _protected;

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Protected { get => (QueryBuilderParameter<NullableLongOperationSet>)_protected.Value; set => _protected = new InputPropertyInfo { Name = "protected", Value = value }; }

		private InputPropertyInfo _deleted;

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Deleted { get => (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value; set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }

		private InputPropertyInfo _note;

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Note { get => (QueryBuilderParameter<NullableStringOperationSet>)_note.Value; set => _note = new InputPropertyInfo { Name = "note", Value = value }; }

		private InputPropertyInfo _clsExpressionDefault;

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> ClsExpressionDefault { get => (QueryBuilderParameter<NullableStringOperationSet>)_clsExpressionDefault.Value; set => _clsExpressionDefault = new InputPropertyInfo { Name = "clsExpressionDefault", Value = value }; }

		/// <summary>
		/// This is the only property typed FtGroupOperationSet, and it is reported under the name
		/// "default".
		/// </summary>
		private InputPropertyInfo _default;

		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

		
		/// <summary>
		/// And and Or come first in the yielded sequence, then the field filters, then default,
		/// regardless of assignment order. An instance with nothing set yields an empty sequence.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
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
			if (_default.Name != null)
				yield return _default;
		}
	}
}
