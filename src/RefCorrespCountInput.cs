/*
 * Collects optional count conditions: one nested RefCorrespQueryFilterInput match plus six
 * comparisons, each taking an IntTargetSetInput. Every setter stores its value together with a
 * fixed name in the backing field. GetPropertyValues walks those fields in declaration order and
 * returns only the ones a setter has named. The Newtonsoft attributes send each property through
 * QueryBuilderParameterConverter for its own value type.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public class RefCorrespCountInput : IGraphQlInputObject
{
	/// <summary>
	/// Each field keeps its default until its setter runs, and the null Name in that default is how
	/// GetPropertyValues tells unset entries apart.
	/// </summary>
	private InputPropertyInfo _matches;
	private InputPropertyInfo _equal;
	private InputPropertyInfo _notEqual;
	private InputPropertyInfo _greater;
	private InputPropertyInfo _less;
	private InputPropertyInfo _greaterOrEqual;
	private InputPropertyInfo _lessOrEqual;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefCorrespQueryFilterInput>))]
	public QueryBuilderParameter<RefCorrespQueryFilterInput> Matches
	{
		get { return (QueryBuilderParameter<RefCorrespQueryFilterInput>) _matches.Value; }
		// GetPropertyValues hands out the name literal, not the property name, so renaming the
		// property leaves the output unchanged. A second assignment replaces the first, so a name
		// is never returned twice.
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
	/// This is an explicit implementation, callable only through an IGraphQlInputObject reference.
	/// As an iterator, its body runs during enumeration, so a property set after the call but
	/// before enumerating is still seen.
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// These checks fix the order, not the order of assignment: setting LessOrEqual and then
		// Matches yields matches first, then lessOrEqual.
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

		if(_lessOrEqual.Name != null)
		{
			yield return _lessOrEqual;
		}
	}
}
