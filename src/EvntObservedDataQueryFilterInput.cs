using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

		/// <summary>
		/// Filter for observed-event data. Filters can nest through And and Or, and only assigned
		/// properties are emitted.
		/// </summary>
		public class EvntObservedDataQueryFilterInput : IGraphQlInputObject
		{
					
			/// <summary>
			/// Each element of the collection is itself a full filter of this type, so conditions
			/// can nest to any depth.
			/// </summary>
			private InputPropertyInfo _and;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="and"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.op_Equality() or _.op_Inequality() or _.StartsWith() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.And.op_Equality()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<EvntObservedDataQueryFilterInput>?>))]

					public QueryBuilderParameter<System.Collections.Generic.ICollection<EvntObservedDataQueryFilterInput>?> And {
						get => (QueryBuilderParameter<System.Collections.Generic.ICollection<EvntObservedDataQueryFilterInput>?>) _and.Value; 
						// An empty collection still counts as set and is sent, as is a null value.
						set => _and = new InputPropertyInfo { Name = "and", Value = value };
					}
				
			/// <summary>
			/// Has the same recursive shape as And, holding alternative filter groups.
			/// </summary>
			private InputPropertyInfo _or;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="or"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.op_Equality() or _.op_Inequality() or _.StartsWith() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.Or.op_Equality()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<EvntObservedDataQueryFilterInput>?>))]

					public QueryBuilderParameter<System.Collections.Generic.ICollection<EvntObservedDataQueryFilterInput>?> Or {
						get => (QueryBuilderParameter<System.Collections.Generic.ICollection<EvntObservedDataQueryFilterInput>?>) _or.Value; 
						set => _or = new InputPropertyInfo { Name = "or", Value = value };
					}
				
			/// <summary>
			/// The operation set type decides which comparisons apply: string operations here, long
			/// operations for IsnRequest.
			/// </summary>
			private InputPropertyInfo _objectId;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="objectId"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.op_Equality() or _.op_Inequality() or _.StartsWith() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.Objectid.op_Equality()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet?>))]

					public QueryBuilderParameter<NullableStringOperationSet?> ObjectId {
						get => (QueryBuilderParameter<NullableStringOperationSet?>) _objectId.Value; 
						set => _objectId = new InputPropertyInfo { Name = "objectId", Value = value };
					}
				
			private InputPropertyInfo _isnRequest;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="isnRequest"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.op_Equality() or _.op_Inequality() or _.StartsWith() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.IsnRequest.op_Equality()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet?>))]

					public QueryBuilderParameter<NullableLongOperationSet?> IsnRequest {
						get => (QueryBuilderParameter<NullableLongOperationSet?>) _isnRequest.Value; 
						set => _isnRequest = new InputPropertyInfo { Name = "isnRequest", Value = value };
					}
				
			/// <summary>
			/// Filters through a to-one relation, either by matching a nested filter or by testing
			/// for null.
			/// </summary>
			private InputPropertyInfo _evntObserved;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="evntObserved"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Matches() or _.IsNull() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.EvntObserved.Matches()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<EvntObservedXToOneOperationSet?>))]

					public QueryBuilderParameter<EvntObservedXToOneOperationSet?> EvntObserved {
						get => (QueryBuilderParameter<EvntObservedXToOneOperationSet?>) _evntObserved.Value; 
						set => _evntObserved = new InputPropertyInfo { Name = "evntObserved", Value = value };
					}
				
			/// <summary>
			/// Uses the group operation set, whose listed operations include Contains, Starts_with
			/// and Ftequ.
			/// </summary>
			private InputPropertyInfo _default;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="default"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Contains() or _.Ends_with() or _.Ftequ() or _.Ftequ_nc() or _.Starts_with() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.Default.Contains()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet?>))]

					public QueryBuilderParameter<FtGroupOperationSet?> Default {
						get => (QueryBuilderParameter<FtGroupOperationSet?>) _default.Value; 
						// The name "default" is a C# keyword only as an identifier. As a string,
						// it is sent as written.
						set => _default = new InputPropertyInfo { Name = "default", Value = value };
					}
				
        /// <summary>
        /// Emits set fields only, in declaration order, with And and Or first.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
			
				if (_and.Name != null)
				{
					yield return _and;
				}
			
				if (_or.Name != null)
				{
					yield return _or;
				}
			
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
			
				if (_default.Name != null)
				{
					yield return _default;
				}
			
        }
    }
