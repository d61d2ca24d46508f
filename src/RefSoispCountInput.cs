/*
 * Expresses conditions on a count. Matches takes the RefSoispQueryFilterInput defined further on,
 * and six comparison properties each take an IntTargetSetInput. Each setter wraps its value with a
 * fixed name in a private field, which is what GetPropertyValues reads, and the getters cast back
 * from that stored object. Only properties that were actually assigned appear in the output, in
 * declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public class RefSoispCountInput : IGraphQlInputObject
{
	/// <summary>
	/// Only the setters write these fields and nothing clears them, so this class offers no way to
	/// remove an entry once it is set.
	/// </summary>
	private InputPropertyInfo _matches;
	private InputPropertyInfo _equal;
	private InputPropertyInfo _notEqual;
	private InputPropertyInfo _greater;
	private InputPropertyInfo _less;
	private InputPropertyInfo _greaterOrEqual;
	private InputPropertyInfo _lessOrEqual;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefSoispQueryFilterInput>))]
	public QueryBuilderParameter<RefSoispQueryFilterInput> Matches
	{
		// The cast reads back whatever the setter stored. Before any assignment, it returns the
		// Value of the field's default.
		get { return (QueryBuilderParameter<RefSoispQueryFilterInput>) _matches.Value; }
		set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
	public QueryBuilderParameter<IntTargetSetInput> Equal
	{
		get { return (QueryBuilderParameter<IntTargetSetInput>) _equal.Value; }
		set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
	public QueryBuilderParameter<IntTargetSetInput> NotEqual
	{
		get { return (QueryBuilderParameter<IntTargetSetInput>) _notEqual.Value; }
		set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
	public QueryBuilderParameter<IntTargetSetInput> Greater
	{
		get { return (QueryBuilderParameter<IntTargetSetInput>) _greater.Value; }
		set { _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
	public QueryBuilderParameter<IntTargetSetInput> Less
	{
		get { return (QueryBuilderParameter<IntTargetSetInput>) _less.Value; }
		set { _less = new InputPropertyInfo { Name = "less", Value = value }; }
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
	public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
	{
		get { return (QueryBuilderParameter<IntTargetSetInput>) _greaterOrEqual.Value; }
		set { _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
	public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
	{
		get { return (QueryBuilderParameter<IntTargetSetInput>) _lessOrEqual.Value; }
		set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
	}

	/// <summary>
	/// Yields lazily: the checks run as the caller enumerates, against the fields as they are at
	/// that moment.
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if(_matches.Name != null)
		{
			yield return _matches;
		}

		if(_equal.Name != null)
		{
			yield return _equal;
		}

		if(_notEqual.Name != null)
		{
			yield return _notEqual;
		}

		if(_greater.Name != null)
		{
			yield return _greater;
		}

		if(_less.Name != null)
		{
			yield return _less;
		}

		if(_greaterOrEqual.Name != null)
		{
			yield return _greaterOrEqual;
		}

		// This check comes last, so lessOrEqual ends the sequence whenever it is set. For example,
		// with only Equal and LessOrEqual assigned, the result is equal, then lessOrEqual.
		if(_lessOrEqual.Name != null)
		{
			yield return _lessOrEqual;
		}
	}
}
