/*
 * Filters a to-one link to a service in two ways: Matches nests a WfServiceQueryFilterInput, and
 * IsNull takes a nullable bool. Each setter stores the field name and value in a new
 * InputPropertyInfo. GetPropertyValues yields matches and then isNull, but only those that have
 * been assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {

	public class WfServiceXToOneOperationSet : IGraphQlInputObject
	{
		private InputPropertyInfo _matches = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfServiceQueryFilterInput>))]
		public QueryBuilderParameter<WfServiceQueryFilterInput> Matches
		{
			get => (QueryBuilderParameter<WfServiceQueryFilterInput>)_matches.Value;
			set => _matches = new InputPropertyInfo {Name = "matches", Value = value};
		}

		private InputPropertyInfo _isNull = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull
		{
			get => (QueryBuilderParameter<bool?>)_isNull.Value;
			set => _isNull = new InputPropertyInfo {Name = "isNull", Value = value};
		}
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_matches.Name != null)
			{
				yield return _matches;
			}
			if (_isNull.Name != null)
			{
				yield return _isNull;
			}
		}
	}

}
