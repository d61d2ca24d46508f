/*
 * Filter condition for ObjTemplate queries, and the filter type used by
 * ObjTemplateXToOneOperationSet.Matches. Numeric fields take long operation sets, Category, Name
 * and Format take string ones, Default takes an FtGroupOperationSet, and And/Or hold collections
 * of this same type for nesting. Setters record the schema name with each value, and
 * GetPropertyValues yields the recorded ones in field order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ObjTemplateQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// Ten slots, one per property. A slot's Name stays null until its setter runs, which is
		/// what GetPropertyValues checks.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnObjTemplate;
		private InputPropertyInfo _refIsnObjTemplate;
		private InputPropertyInfo _isnUser;
		private InputPropertyInfo _category;
		private InputPropertyInfo _name;
		private InputPropertyInfo _weight;
		private InputPropertyInfo _format;
		private InputPropertyInfo _default;

		/// <summary>
		/// Assigning And or Or replaces the whole slot, so the items are not merged with an earlier
		/// assignment.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ObjTemplateQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<ObjTemplateQueryFilterInput>> And
		{
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<ObjTemplateQueryFilterInput>>)_and.Value; }
			set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ObjTemplateQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<ObjTemplateQueryFilterInput>> Or
		{
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<ObjTemplateQueryFilterInput>>)_or.Value; }
			set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnObjTemplate
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnObjTemplate.Value; }
			set { _isnObjTemplate = new InputPropertyInfo { Name = "isnObjTemplate", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> RefIsnObjTemplate
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_refIsnObjTemplate.Value; }
			set { _refIsnObjTemplate = new InputPropertyInfo { Name = "refIsnObjTemplate", Value = value }; }
		}

		/// <summary>
		/// IsnUser uses LongOperationSet, and Category and Name use StringOperationSet, the
		/// non-Nullable variants. IsnObjTemplate, RefIsnObjTemplate, Weight and Format use the
		/// Nullable ones.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnUser
		{
			get { return (QueryBuilderParameter<LongOperationSet>)_isnUser.Value; }
			set { _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
		public QueryBuilderParameter<StringOperationSet> Category
		{
			get { return (QueryBuilderParameter<StringOperationSet>)_category.Value; }
			set { _category = new InputPropertyInfo { Name = "category", Value = value }; }
		}

		/// <summary>
		/// Inside the setter, Name = "name" sets the InputPropertyInfo member, not this Name
		/// property, so the assignment does not recurse.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
		public QueryBuilderParameter<StringOperationSet> Name
		{
			get { return (QueryBuilderParameter<StringOperationSet>)_name.Value; }
			set { _name = new InputPropertyInfo { Name = "name", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Weight
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value; }
			set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Format
		{
			get { return (QueryBuilderParameter<NullableStringOperationSet>)_format.Value; }
			set { _format = new InputPropertyInfo { Name = "format", Value = value }; }
		}

		/// <summary>
		/// Default is sent under the schema name default, with an FtGroupOperationSet value.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
			set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
		}

		/// <summary>
		/// And and Or entries carry collections of whole filter objects, not plain operation sets.
		/// Output order is and, or, the field filters, then default, whatever order the setters ran
		/// in. An empty filter yields no entries.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_isnObjTemplate.Name != null)
				yield return _isnObjTemplate;
			if (_refIsnObjTemplate.Name != null)
				yield return _refIsnObjTemplate;
			if (_isnUser.Name != null)
				yield return _isnUser;
			if (_category.Name != null)
				yield return _category;
			if (_name.Name != null)
				yield return _name;
			if (_weight.Name != null)
				yield return _weight;
			if (_format.Name != null)
				yield return _format;
			if (_default.Name != null)
				yield return _default;
		}
	}
}
