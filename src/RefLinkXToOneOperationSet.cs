/*
 * Wraps a to-one condition on a RefLink as a GraphQL input with two optional fields: "matches", a
 * RefLinkQueryFilterInput, and "isNull", a nullable bool. GetPropertyValues yields just the
 * assigned ones, matches first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefLinkXToOneOperationSet : IGraphQlInputObject
	{
		private InputPropertyInfo _matches;
		private InputPropertyInfo _isNull;

		[JsonConverter(typeof(QueryBuilderParameterConverter<RefLinkQueryFilterInput>))]
		public QueryBuilderParameter<RefLinkQueryFilterInput> Matches
		{
			// Matches points back to RefLinkQueryFilterInput, which is what lets its PareLink
			// field nest filters through parent links.
			get { return (QueryBuilderParameter<RefLinkQueryFilterInput>)_matches.Value; }
			set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull
		{
			get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
			set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_matches.Name != null)
				yield return _matches;
			if (_isNull.Name != null)
				yield return _isNull;
		}
	}
}
