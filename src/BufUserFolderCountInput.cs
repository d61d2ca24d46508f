/*
 * Collects optional count conditions for 'BufUserFolder' items: a Matches filter plus six
 * comparisons, each taking an IntTargetSetInput. Setters store one name/value record per property,
 * and getters cast the stored value back. GetPropertyValues reports only the records whose Name
 * has been set, in declaration order. Nothing here ties the comparisons together, so a range such
 * as GreaterOrEqual plus Less is simply two separate records.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	/// <summary>
	/// A Count Operation Set for querying 'BufUserFolder'.
	/// </summary>
	public class BufUserFolderCountInput : IGraphQlInputObject
	{
		/// <summary>
		/// Until Matches is assigned, this record's Name is null, which is the marker
		/// GetPropertyValues checks.
		/// </summary>
		private InputPropertyInfo _matches;
		
		/// <summary>
		/// The converter is typed on the same BufUserFolderQueryFilterInput as the property, and
		/// each property below pairs its converter with its own parameter type in the same way.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<BufUserFolderQueryFilterInput>))]
		public QueryBuilderParameter<BufUserFolderQueryFilterInput> Matches 
		{ 
			get {
					return (QueryBuilderParameter<BufUserFolderQueryFilterInput>) _matches.Value;
				}
			set {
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
					// Each assignment replaces the whole record, so setting Equal twice keeps only
					// the last value.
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
		/// Deferred: the fields are read only as the caller iterates. With Matches and LessOrEqual
		/// set, the result is "matches" followed by "lessOrEqual"; with nothing set, it is empty.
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
