using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

		/// <summary>
		/// Sort specification for observed-event data. Only properties whose setter has run are
		/// reported to the query builder, so an untouched instance contributes no fields.
		/// </summary>
		public class EvntObservedDataOrderItemInput : IGraphQlInputObject
		{
					
			/// <summary>
			/// Name stays null until the ObjectId setter runs, and GetPropertyValues relies on that
			/// to tell set from unset.
			/// </summary>
			private InputPropertyInfo _objectId;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="objectId"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.Objectid.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]

					public QueryBuilderParameter<SortDirection?> ObjectId {
						// Before the setter has run, Value is null and the getter returns null.
						get => (QueryBuilderParameter<SortDirection?>) _objectId.Value; 
						// The setter replaces the whole record. Assigning null still records the
						// name, so the field is then sent as an explicit null instead of being
						// left out.
						set => _objectId = new InputPropertyInfo { Name = "objectId", Value = value };
					}
				
			private InputPropertyInfo _isnRequest;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="isnRequest"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.IsnRequest.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]

					public QueryBuilderParameter<SortDirection?> IsnRequest {
						get => (QueryBuilderParameter<SortDirection?>) _isnRequest.Value; 
						set => _isnRequest = new InputPropertyInfo { Name = "isnRequest", Value = value };
					}
				
			/// <summary>
			/// Holds a nested sort object rather than a direction, so ordering can reach into the
			/// related observed event.
			/// </summary>
			private InputPropertyInfo _evntObserved;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="evntObserved"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.EvntObserved.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<EvntObservedOrderItemInput>))]

					public QueryBuilderParameter<EvntObservedOrderItemInput> EvntObserved {
						get => (QueryBuilderParameter<EvntObservedOrderItemInput>) _evntObserved.Value; 
						// The name stored here is the key used in the query, so it must match the
						// schema field exactly.
						set => _evntObserved = new InputPropertyInfo { Name = "evntObserved", Value = value };
					}
				
			/// <summary>
			/// The schema field name starts with an underscore, and the member is named FtScore.
			/// </summary>
			private InputPropertyInfo _ftScore;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="_ftScore"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.FtScore.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonProperty("_ftScore")]
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]

					public QueryBuilderParameter<SortDirection?> FtScore {
						get => (QueryBuilderParameter<SortDirection?>) _ftScore.Value; 
						// This name must stay identical to the JsonProperty value above, or the
						// query key and the JSON key will differ.
						set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
					}
				
        /// <summary>
        /// Yields only the fields that have been set, in declaration order. Reordering these blocks
        /// changes the order in which fields are emitted.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
			
				if (_objectId.Name != null)
				{
					yield return _objectId;
				}
			
				if (_isnRequest.Name != null)
				{
					yield return _isnRequest;
				}
			
				if (_evntObserved.Name != null)
				{
					yield return _evntObserved;
				}
			
				if (_ftScore.Name != null)
				{
					yield return _ftScore;
				}
			
        }
    }
