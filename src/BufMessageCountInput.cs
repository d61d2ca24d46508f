/*
 * Holds optional count conditions for 'BufMessage' items as named input properties and hands back
 * only the ones that were assigned. Each property setter stores a name/value record in its backing
 * field, and the getter casts that record's value back to the typed parameter. The interface
 * method GetPropertyValues walks the backing fields in a fixed order and skips any record whose
 * Name is still null. A caller therefore sets only the comparisons it needs, for example Greater
 * and LessOrEqual, and then enumerates the result.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	/// <summary>
	/// A Count Operation Set for querying 'BufMessage'.
	/// </summary>
	public class BufMessageCountInput : IGraphQlInputObject
	{
		/// <summary>
		/// Backing record for Matches. Its Name stays null until the setter runs, and that null is
		/// how GetPropertyValues tells a set property from an unset one.
		/// </summary>
		private InputPropertyInfo _matches;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<BufMessageQueryFilterInput>))]
		public QueryBuilderParameter<BufMessageQueryFilterInput> Matches 
		{ 
			get {
					return (QueryBuilderParameter<BufMessageQueryFilterInput>) _matches.Value;
				}
			set {
					// The Name is written even when value is null, so assigning null still marks
					// the property as set, and it is yielded with a null Value.
					_matches = new InputPropertyInfo { Name = "matches", Value= value };
				}
		} 
		private InputPropertyInfo _equal;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Equal 
		{ 
			get {
					return (QueryBuilderParameter<IntTargetSetInput>) _equal.Value;
				}
			set {
					_equal = new InputPropertyInfo { Name = "equal", Value= value };
				}
		} 
		private InputPropertyInfo _notEqual;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> NotEqual 
		{ 
			get {
					return (QueryBuilderParameter<IntTargetSetInput>) _notEqual.Value;
				}
			set {
					_notEqual = new InputPropertyInfo { Name = "notEqual", Value= value };
				}
		} 
		private InputPropertyInfo _greater;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Greater 
		{ 
			get {
					return (QueryBuilderParameter<IntTargetSetInput>) _greater.Value;
				}
			set {
					_greater = new InputPropertyInfo { Name = "greater", Value= value };
				}
		} 
		private InputPropertyInfo _less;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Less 
		{ 
			get {
					return (QueryBuilderParameter<IntTargetSetInput>) _less.Value;
				}
			set {
					_less = new InputPropertyInfo { Name = "less", Value= value };
				}
		} 
		private InputPropertyInfo _greaterOrEqual;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual 
		{ 
			get {
					return (QueryBuilderParameter<IntTargetSetInput>) _greaterOrEqual.Value;
				}
			set {
					_greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value= value };
				}
		} 
		private InputPropertyInfo _lessOrEqual;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> LessOrEqual 
		{ 
			get {
					return (QueryBuilderParameter<IntTargetSetInput>) _lessOrEqual.Value;
				}
			set {
					_lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value= value };
				}
		} 
		
		/// <summary>
		/// Lazy iterator: no field is read until enumeration, so properties set after the call but
		/// before iteration are still included. Example: with only Greater and Less assigned, it
		/// yields "greater" then "less".
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_matches.Name != null) yield return _matches;
			if(_equal.Name != null) yield return _equal;
			if(_notEqual.Name != null) yield return _notEqual;
			if(_greater.Name != null) yield return _greater;
			if(_less.Name != null) yield return _less;
			if(_greaterOrEqual.Name != null) yield return _greaterOrEqual;
			if(_lessOrEqual.Name != null) yield return _lessOrEqual;
		}
	}
}
