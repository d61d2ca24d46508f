/*
 * Two-part condition used by ObjTemplateBodyQueryFilterInput.ObjTemplate: Matches carries an
 * ObjTemplateQueryFilterInput and IsNull a bool?. Only the properties that were set are yielded,
 * matches before isNull, so either, both or neither can be sent.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ObjTemplateXToOneOperationSet : IGraphQlInputObject
	{
		private InputPropertyInfo _matches;
		private InputPropertyInfo _isNull;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ObjTemplateQueryFilterInput>))]
		public QueryBuilderParameter<ObjTemplateQueryFilterInput> Matches
		{
			get { return (QueryBuilderParameter<ObjTemplateQueryFilterInput>)_matches.Value; }
			set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull
		{
			get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
			set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_matches.Name != null)
				yield return _matches;
			if (_isNull.Name != null)
				yield return _isNull;
		}
	}
}
