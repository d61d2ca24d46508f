/*
 * Builds a GraphQL input object for a count condition over DocSign entries. Matches takes a
 * DocSignQueryFilterInput, and the six comparison properties each take an IntTargetSetInput. Each
 * setter stores its value together with a lowercase GraphQL field name. GetPropertyValues then
 * returns only the fields that were assigned, so a reader working through IGraphQlInputObject sees
 * just the conditions the caller set.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class DocSignCountInput : IGraphQlInputObject
{
	/// <summary>
	/// Only this field's property setter writes it, pairing the value with the literal name
	/// "matches". A field whose Name is still null is treated as unset and is skipped on output.
	/// </summary>
	private InputPropertyInfo _matches;
	private InputPropertyInfo _equal;
	private InputPropertyInfo _notEqual;
	private InputPropertyInfo _greater;
	private InputPropertyInfo _less;
	private InputPropertyInfo _greaterOrEqual;
	private InputPropertyInfo _lessOrEqual;

	[JsonConverter(typeof(QueryBuilderParameterConverter<DocSignQueryFilterInput>))]
	public QueryBuilderParameter<DocSignQueryFilterInput> Matches
	{
		get => (QueryBuilderParameter<DocSignQueryFilterInput>)_matches.Value;
		// The Name is stored even when value is null, so assigning null still puts matches into
		// the output. A second assignment replaces the first outright.
		set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
	}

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
	/// Yields the assigned fields in this fixed order, not in the order they were assigned. For
	/// example, setting Less and then Matches yields matches first, then less. Because this is an
	/// explicit interface implementation, it can only be called through an IGraphQlInputObject
	/// reference.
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
		if (_lessOrEqual.Name != null)
			yield return _lessOrEqual;
	}
}
