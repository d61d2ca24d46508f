/*
 * Holds a to-one condition whose Matches nests an ArOrganizValueQueryFilterInput and whose IsNull
 * carries a nullable flag, and GetPropertyValues yields whichever of the two were assigned,
 * Matches first.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ArOrganizValueXToOneOperationSet : IGraphQlInputObject
	{
		private InputPropertyInfo _matches;
		private InputPropertyInfo _isNull;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<ArOrganizValueQueryFilterInput>))]
		public QueryBuilderParameter<ArOrganizValueQueryFilterInput> Matches
		{
			get => (QueryBuilderParameter<ArOrganizValueQueryFilterInput>)_matches.Value;
			set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull
		{
			get => (QueryBuilderParameter<bool?>)_isNull.Value;
			// IsNull has effectively three yielded states plus an unset one: never assigned, so
			// not yielded, or assigned true, false or null, each of which is yielded.
			set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_matches.Name != null)
				yield return _matches;
			if(_isNull.Name != null)
				yield return _isNull;
		}
	}
}
