/*
 * Holds sort choices for pass stop list results as an input object that emits only the fields a
 * caller has set. Each setter wraps its value with the GraphQL field name in an InputPropertyInfo,
 * and each getter casts that stored Value back to the property's type. GetPropertyValues then
 * hands the set entries to whatever consumes IGraphQlInputObject.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PassStopListOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnPassStopList;
		private InputPropertyInfo _classifName;
		private InputPropertyInfo _ftScore;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> IsnPassStopList
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_isnPassStopList.Value;
			}

			set
			{
				// Assigning null still records the name, so the field is sent with a null value;
				// only a property that was never assigned stays out.
				_isnPassStopList = new InputPropertyInfo { Name = "isnPassStopList", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> ClassifName
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_classifName.Value;
			}

			set
			{
				_classifName = new InputPropertyInfo { Name = "classifName", Value = value };
			}
		}
		
		/// <summary>
		/// Pins the JSON key to _ftScore, which matches the name the setter records; the property
		/// name FtScore alone would not give the leading underscore.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("_ftScore")]
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> FtScore
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_ftScore.Value;
			}

			set
			{
				_ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
			}
		}
		
		/// <summary>
		/// Yields in field declaration order, whatever order the setters ran in.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnPassStopList.Name != null)
				yield return _isnPassStopList;
				
			if (_classifName.Name != null)
				yield return _classifName;
				
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}
