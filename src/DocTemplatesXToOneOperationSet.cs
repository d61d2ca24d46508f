/*
 * Condition on a linked DocTemplates record, used by DocTemplatesFilecontentsQueryFilterInput.
 * Matches nests a full DocTemplatesQueryFilterInput, and IsNull takes a nullable bool.
 */
using System.Collections.Generic;

#nullable enable
#pragma warning disable CS1591
#pragma warning disable CS8618
#pragma warning disable CS8619
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DocTemplatesXToOneOperationSet : IGraphQlInputObject
	{
		private InputPropertyInfo _matches = default;
		private InputPropertyInfo _isNull = default;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocTemplatesQueryFilterInput>))]
		public QueryBuilderParameter<DocTemplatesQueryFilterInput> Matches
		{
			get => (QueryBuilderParameter<DocTemplatesQueryFilterInput>)_matches.Value;
			// Matches holds a whole nested DocTemplatesQueryFilterInput rather than a single
			// value.
			set => _matches = new() { Name = "matches", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull
		{
			get => (QueryBuilderParameter<bool?>)_isNull.Value;
			set => _isNull = new() { Name = "isNull", Value = value };
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The two checks are independent, so assigning both yields both entries, with Matches
			// first.
			if (_matches.Name != null)
				yield return _matches;
			if (_isNull.Name != null)
				yield return _isNull;
		}
	}
}
