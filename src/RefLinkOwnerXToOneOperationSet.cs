/*
 * Wraps a to-one condition as a GraphQL input with two optional fields: "matches", holding a
 * RefLinkOwnerQueryFilterInput, and "isNull", holding a nullable bool. GetPropertyValues returns
 * only the assigned fields, matches before isNull.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefLinkOwnerXToOneOperationSet : IGraphQlInputObject
	{
		private InputPropertyInfo _matches;
		private InputPropertyInfo _isNull;

		[JsonConverter(typeof(QueryBuilderParameterConverter<RefLinkOwnerQueryFilterInput>))]
		public QueryBuilderParameter<RefLinkOwnerQueryFilterInput> Matches
		{
			get { return (QueryBuilderParameter<RefLinkOwnerQueryFilterInput>)_matches.Value; }
			set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull
		{
			get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
			// Setting IsNull to null still sends the field, because the setter records the name
			// regardless of the value.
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
