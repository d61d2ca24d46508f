/*
 * Collects count conditions for user right docgroup records. Matches narrows which records are
 * counted, using a UserRightDocgroupQueryFilterInput. Equal, NotEqual, Greater, Less,
 * GreaterOrEqual and LessOrEqual compare the count through IntTargetSetInput values. This is the
 * type behind UserRightDocgroupCollectionOperationSet.Count. Values are stored with their wire
 * names and read back by GetPropertyValues.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

// ReSharper disable InconsistentNaming
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// UserRightDocgroupCountInput
	/// </summary>
	public class UserRightDocgroupCountInput : IGraphQlInputObject
	{
		
		private InputPropertyInfo _matches;
		
		private InputPropertyInfo _equal;
		
		private InputPropertyInfo _notEqual;
		
		private InputPropertyInfo _greater;
		
		private InputPropertyInfo _less;
		
		private InputPropertyInfo _greaterOrEqual;
		
		private InputPropertyInfo _lessOrEqual;
		
		/// <summary>
		/// The converter attribute sends serialization through QueryBuilderParameterConverter for
		/// the filter type. The getter casts the stored Value back to that same parameter type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserRightDocgroupQueryFilterInput>))]
		public QueryBuilderParameter<UserRightDocgroupQueryFilterInput> Matches
		{
			get => (QueryBuilderParameter<UserRightDocgroupQueryFilterInput>)_matches.Value;
			// A second assignment overwrites the first, because the field holds one entry. A null
			// value still marks the property as set.
			set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
		}
		
		/// <summary>
		/// Every comparison property uses the same IntTargetSetInput type; only the stored wire
		/// name tells them apart.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Equal
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
			set => _equal = new InputPropertyInfo { Name = "equal", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> NotEqual
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
			set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Greater
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
			set => _greater = new InputPropertyInfo { Name = "greater", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Less
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
			set => _less = new InputPropertyInfo { Name = "less", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
			set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
			set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
		}

		/// <summary>
		/// This is reachable only through IGraphQlInputObject. The iterator reads the fields
		/// lazily, so an assignment made after the call but before enumeration is still seen.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_matches.Name != null)
                yield return _matches;
                
		    if (_equal.Name != null)
                yield return _equal;
                
		    if (_notEqual.Name != null)
                yield return _notEqual;
                
		    if (_greater.Name != null)
                yield return _greater;
                
		    if (_less.Name != null)
                yield return _less;
                
		    if (_greaterOrEqual.Name != null)
                yield return _greaterOrEqual;
                
		    // lessOrEqual is always last when it is present, whatever order the setters ran in.
		    if (_lessOrEqual.Name != null)
                yield return _lessOrEqual;
                
		}
	}
}
