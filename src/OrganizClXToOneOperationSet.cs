/*
 * Holds a to-one filter with two optional entries: Matches, which nests an
 * OrganizClQueryFilterInput, and IsNull, a nullable bool. Setters store the wire name with the
 * value, and GetPropertyValues yields only the entries set, in the order matches, isNull.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class OrganizClXToOneOperationSet : IGraphQlInputObject
	{
		private InputPropertyInfo _matches;
		private InputPropertyInfo _isNull;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClQueryFilterInput>))]
		public QueryBuilderParameter<OrganizClQueryFilterInput> Matches
		{
			get
			{
				return (QueryBuilderParameter<OrganizClQueryFilterInput>)_matches.Value;
			}
			set
			{
				_matches = new InputPropertyInfo { Name = "matches", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull
		{
			get
			{
				return (QueryBuilderParameter<bool?>)_isNull.Value;
			}
			set
			{
				// Even a null assignment records the name, so the entry counts as set from then
				// on.
				_isNull = new InputPropertyInfo { Name = "isNull", Value = value };
			}
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A null Name marks an entry that was never assigned; with neither set, the sequence
			// is empty.
			if (_matches.Name != null)
				yield return _matches;
			if (_isNull.Name != null)
				yield return _isNull;
		}
	}
}
