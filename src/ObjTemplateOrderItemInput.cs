/*
 * Sort settings for ObjTemplate queries. Each of the eight properties holds a SortDirection? for
 * one field, stored in an InputPropertyInfo tagged with the schema name. GetPropertyValues lists
 * only the properties whose setter was called, in fixed field order. This is also the nested type
 * behind ObjTemplateBodyOrderItemInput.ObjTemplate.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ObjTemplateOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// An untouched slot has a null Name, and that is the only test GetPropertyValues applies.
		/// So a property set to null is still listed.
		/// </summary>
		private InputPropertyInfo _isnObjTemplate;
		private InputPropertyInfo _refIsnObjTemplate;
		private InputPropertyInfo _isnUser;
		private InputPropertyInfo _category;
		private InputPropertyInfo _name;
		private InputPropertyInfo _weight;
		private InputPropertyInfo _format;
		private InputPropertyInfo _ftScore;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnObjTemplate
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnObjTemplate.Value; }
			set { _isnObjTemplate = new InputPropertyInfo { Name = "isnObjTemplate", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> RefIsnObjTemplate
		{
			get { return (QueryBuilderParameter<SortDirection?>)_refIsnObjTemplate.Value; }
			set { _refIsnObjTemplate = new InputPropertyInfo { Name = "refIsnObjTemplate", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnUser
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnUser.Value; }
			set { _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Category
		{
			get { return (QueryBuilderParameter<SortDirection?>)_category.Value; }
			set { _category = new InputPropertyInfo { Name = "category", Value = value }; }
		}

		/// <summary>
		/// Inside this setter, Name = "name" sets the InputPropertyInfo initializer member, not
		/// this Name property, so the assignment does not recurse. The value is kept in _name.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Name
		{
			get { return (QueryBuilderParameter<SortDirection?>)_name.Value; }
			set { _name = new InputPropertyInfo { Name = "name", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Weight
		{
			get { return (QueryBuilderParameter<SortDirection?>)_weight.Value; }
			set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Format
		{
			get { return (QueryBuilderParameter<SortDirection?>)_format.Value; }
			set { _format = new InputPropertyInfo { Name = "format", Value = value }; }
		}

		/// <summary>
		/// JsonProperty pins the JSON key to _ftScore, the same string the setter stores as Name,
		/// instead of the C# name FtScore.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("_ftScore")]
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
			set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}

		/// <summary>
		/// Only callable through IGraphQlInputObject. As a lazy iterator, it sees values assigned
		/// after the call but before enumeration. For example, if only Weight and then Name were
		/// set, it yields name first and then weight, following field order.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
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
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}
