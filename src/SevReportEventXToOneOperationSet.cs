/*
 * Holds the to-one condition that SevReportQueryFilterInput uses for its SevReportEvent property.
 * Matches nests a SevReportEventQueryFilterInput, IsNull carries a nullable flag, and
 * GetPropertyValues yields the assigned ones, Matches first.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SevReportEventXToOneOperationSet : IGraphQlInputObject
	{
		private InputPropertyInfo _matches;
		private InputPropertyInfo _isNull;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<SevReportEventQueryFilterInput>))]
		public QueryBuilderParameter<SevReportEventQueryFilterInput> Matches
		{
			get => (QueryBuilderParameter<SevReportEventQueryFilterInput>)_matches.Value;
			set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull
		{
			get => (QueryBuilderParameter<bool?>)_isNull.Value;
			// As with every setter here, assigning null still records the field, so IsNull = null
			// yields an isNull entry with a null Value.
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
