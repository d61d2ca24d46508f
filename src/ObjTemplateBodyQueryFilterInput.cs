/*
 * Filter condition for ObjTemplateBody queries. IsnObjTemplate compares a long value, ObjTemplate
 * reaches the related template through ObjTemplateXToOneOperationSet, Default carries an
 * FtGroupOperationSet, and And/Or nest further filters of this type. Setters tag values with
 * schema names, and GetPropertyValues yields only the assigned ones, in field order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ObjTemplateBodyQueryFilterInput : IGraphQlInputObject
	{
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnObjTemplate;
		private InputPropertyInfo _objTemplate;
		private InputPropertyInfo _default;

		/// <summary>
		/// Each And/Or element is a complete ObjTemplateBodyQueryFilterInput, so an element can set
		/// And or Or again and the condition forms a tree.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ObjTemplateBodyQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<ObjTemplateBodyQueryFilterInput>> And
		{
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<ObjTemplateBodyQueryFilterInput>>)_and.Value; }
			set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ObjTemplateBodyQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<ObjTemplateBodyQueryFilterInput>> Or
		{
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<ObjTemplateBodyQueryFilterInput>>)_or.Value; }
			set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnObjTemplate
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnObjTemplate.Value; }
			set { _isnObjTemplate = new InputPropertyInfo { Name = "isnObjTemplate", Value = value }; }
		}

		/// <summary>
		/// The value is an ObjTemplateXToOneOperationSet, whose Matches holds an
		/// ObjTemplateQueryFilterInput and whose IsNull holds a bool?. This chain is how a body
		/// filter gets to conditions on ObjTemplate fields.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ObjTemplateXToOneOperationSet>))]
		public QueryBuilderParameter<ObjTemplateXToOneOperationSet> ObjTemplate
		{
			get { return (QueryBuilderParameter<ObjTemplateXToOneOperationSet>)_objTemplate.Value; }
			set { _objTemplate = new InputPropertyInfo { Name = "objTemplate", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
			set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
		}

		/// <summary>
		/// Yields nothing for a filter on which no property was set. A property explicitly set to
		/// null is still yielded.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_isnObjTemplate.Name != null)
				yield return _isnObjTemplate;
			if (_objTemplate.Name != null)
				yield return _objTemplate;
			if (_default.Name != null)
				yield return _default;
		}
	}
}
