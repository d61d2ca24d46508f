
/*
 * Describes one ordering item for event reference records as a GraphQL input object. Five fields
 * take a sort direction, MrevtEvent nests an event ordering object, and FtScore takes a direction
 * under the name "_ftScore". Setters pair each value with its GraphQL field name, and
 * GetPropertyValues yields only the assigned fields, in declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MrevtRefOrderItemInput: IGraphQlInputObject
	{
		private InputPropertyInfo _isnRef;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnRef
		{
			get => (QueryBuilderParameter<SortDirection?>) _isnRef.Value;
			// Records the name even when value is null, so an explicit null is emitted while an
			// unassigned field is skipped. Reassigning replaces the entry instead of adding one.
			set => _isnRef = new InputPropertyInfo { Name = "isnRef", Value = value };
		}
		
		private InputPropertyInfo _isnEvent;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnEvent
		{
			get => (QueryBuilderParameter<SortDirection?>) _isnEvent.Value;
			set => _isnEvent = new InputPropertyInfo { Name = "isnEvent", Value = value };
		}
		
		private InputPropertyInfo _refKind;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> RefKind
		{
			get => (QueryBuilderParameter<SortDirection?>) _refKind.Value;
			set => _refKind = new InputPropertyInfo { Name = "refKind", Value = value };
		}
		
		private InputPropertyInfo _isnDoc;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnDoc
		{
			get => (QueryBuilderParameter<SortDirection?>) _isnDoc.Value;
			set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
		}
		
		private InputPropertyInfo _url;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Url
		{
			get => (QueryBuilderParameter<SortDirection?>) _url.Value;
			// Url takes a sort direction like the other scalar fields here, not a string value.
			set => _url = new InputPropertyInfo { Name = "url", Value = value };
		}
		
		private InputPropertyInfo _mrevtEvent;
		/// <summary>
		/// IsnEvent and MrevtEvent are independent. One orders by a direction and the other by a
		/// nested MrevtEventOrderItemInput, and both are yielded if both are set.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MrevtEventOrderItemInput>))]
		public QueryBuilderParameter<MrevtEventOrderItemInput> MrevtEvent
		{
			get => (QueryBuilderParameter<MrevtEventOrderItemInput>) _mrevtEvent.Value;
			set => _mrevtEvent = new InputPropertyInfo { Name = "mrevtEvent", Value = value };
		}
		
		private InputPropertyInfo _ftScore;
		/// <summary>
		/// Pins the JSON name to "_ftScore", matching the string the setter stores.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("_ftScore")]
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get => (QueryBuilderParameter<SortDirection?>) _ftScore.Value;
			set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
		}
		
		/// <summary>
		/// Reads the fields lazily when enumerated. Setting Url and then IsnRef still yields isnRef
		/// first and url after it, because order comes from these checks.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnRef.Name != null)
			{
				yield return _isnRef;
			}
			
			if (_isnEvent.Name != null)
			{
				yield return _isnEvent;
			}
			
			if (_refKind.Name != null)
			{
				yield return _refKind;
			}
			
			if (_isnDoc.Name != null)
			{
				yield return _isnDoc;
			}
			
			if (_url.Name != null)
			{
				yield return _url;
			}
			
			if (_mrevtEvent.Name != null)
			{
				yield return _mrevtEvent;
			}
			
			if (_ftScore.Name != null)
			{
				yield return _ftScore;
			}
			
		}
	}
}
