/*
 * Holds the key field of a citizen status as a GraphQL input object. Assigning IsnCitStat records
 * the name isnCitStat with its value, and GetPropertyValues yields that entry only after such an
 * assignment.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CitizenStatusPrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnCitStat;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnCitStat { get { return (QueryBuilderParameter<object>)_isnCitStat.Value; } set { _isnCitStat = new InputPropertyInfo { Name = "isnCitStat", Value = value }; } }
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnCitStat.Name != null)
				yield return _isnCitStat;
		}
	}
}
