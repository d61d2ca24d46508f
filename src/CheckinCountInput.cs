/*
 * Builds a count-comparison input for checkins. Matches takes a CheckinQueryFilterInput that
 * selects the checkins, and six comparison fields each take an IntTargetSetInput. Each setter
 * wraps its value in a new InputPropertyInfo with a fixed camelCase key and replaces any earlier
 * assignment, so a field is never listed twice. GetPropertyValues then yields only the assigned
 * fields. Those backing fields are the only state that the setters and the enumeration share.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class CheckinCountInput : IGraphQlInputObject
	{
		
	
	private InputPropertyInfo _matches;
	
	/// <summary>
	/// The attribute tells Newtonsoft.Json to serialize this property through
	/// QueryBuilderParameterConverter, closed over the filter type.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.CheckinQueryFilterInput>))]
	public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.CheckinQueryFilterInput> Matches
	{
		get
		{
			return
			(QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.CheckinQueryFilterInput>) _matches.Value;
		}
		set
		{
			// The key string is a literal and does not depend on value, so even a null assignment
			// marks the field as set.
			_matches = new InputPropertyInfo { Name = "matches", Value = value };
		}
	}
	
	private InputPropertyInfo _equal;
	
	/// <summary>
	/// Equal, NotEqual, Greater, Less, GreaterOrEqual and LessOrEqual all take IntTargetSetInput
	/// and differ only in the key written into their InputPropertyInfo.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
	public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> Equal
	{
		get
		{
			return
			(QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>) _equal.Value;
		}
		set
		{
			_equal = new InputPropertyInfo { Name = "equal", Value = value };
		}
	}
	
	private InputPropertyInfo _notEqual;
	
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
	public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> NotEqual
	{
		get
		{
			return
			(QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>) _notEqual.Value;
		}
		set
		{
			_notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
		}
	}
	
	private InputPropertyInfo _greater;
	
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
	public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> Greater
	{
		get
		{
			return
			(QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>) _greater.Value;
		}
		set
		{
			_greater = new InputPropertyInfo { Name = "greater", Value = value };
		}
	}
	
	private InputPropertyInfo _less;
	
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
	public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> Less
	{
		get
		{
			return
			(QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>) _less.Value;
		}
		set
		{
			_less = new InputPropertyInfo { Name = "less", Value = value };
		}
	}
	
	private InputPropertyInfo _greaterOrEqual;
	
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
	public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> GreaterOrEqual
	{
		get
		{
			return
			(QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>) _greaterOrEqual.Value;
		}
		set
		{
			_greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };
		}
	}
	
	private InputPropertyInfo _lessOrEqual;
	
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
	public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> LessOrEqual
	{
		get
		{
			return
			(QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>) _lessOrEqual.Value;
		}
		set
		{
			_lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
		}
	}
	
	 /// <summary>
	 /// Yields in field declaration order, not in assignment order. If LessOrEqual is set and then
	 /// Greater, the result is greater first and lessOrEqual second. The five fields never set are
	 /// skipped because their Name is still null.
	 /// </summary>
	 System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
	    if (_lessOrEqual.Name != null)
	        yield return _lessOrEqual;
	}
}
}
