/*
 * Sort settings for ObjTemplateBody queries. IsnObjTemplate and FtScore take a SortDirection?,
 * while ObjTemplate takes a nested ObjTemplateOrderItemInput to sort by fields of the linked
 * template. GetPropertyValues yields only the assigned properties, in field order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ObjTemplateBodyOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnObjTemplate;
		private InputPropertyInfo _objTemplate;
		private InputPropertyInfo _ftScore;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnObjTemplate
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnObjTemplate.Value; }
			set { _isnObjTemplate = new InputPropertyInfo { Name = "isnObjTemplate", Value = value }; }
		}

		/// <summary>
		/// Rather than a SortDirection, the value is an ObjTemplateOrderItemInput, which has its
		/// own GetPropertyValues listing only the fields set on it.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ObjTemplateOrderItemInput>))]
		public QueryBuilderParameter<ObjTemplateOrderItemInput> ObjTemplate
		{
			get { return (QueryBuilderParameter<ObjTemplateOrderItemInput>)_objTemplate.Value; }
			set { _objTemplate = new InputPropertyInfo { Name = "objTemplate", Value = value }; }
		}

		[Newtonsoft.Json.JsonProperty("_ftScore")]
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
			set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnObjTemplate.Name != null)
				yield return _isnObjTemplate;
			if (_objTemplate.Name != null)
				yield return _objTemplate;
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}
