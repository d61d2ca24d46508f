/*
 * Builds a GraphQL count condition over DocWho entries. It pairs a DocWhoQueryFilterInput under
 * matches with six IntTargetSetInput comparisons: equal, notEqual, greater, less, greaterOrEqual
 * and lessOrEqual. DocWhoCollectionOperationSet uses this class for its count property. As
 * elsewhere, setters attach a field name and GetPropertyValues reports only the assigned entries.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class DocWhoCountInput : IGraphQlInputObject
{
	/// <summary>
	/// These fields start unset and are changed only through the matching property. Their Name
	/// being non-null is the sole marker that a value was supplied.
	/// </summary>
	private InputPropertyInfo _matches;
	private InputPropertyInfo _equal;
	private InputPropertyInfo _notEqual;
	private InputPropertyInfo _greater;
	private InputPropertyInfo _less;
	private InputPropertyInfo _greaterOrEqual;
	private InputPropertyInfo _lessOrEqual;

	[JsonConverter(typeof(QueryBuilderParameterConverter<DocWhoQueryFilterInput>))]
	public QueryBuilderParameter<DocWhoQueryFilterInput> Matches
	{
		get => (QueryBuilderParameter<DocWhoQueryFilterInput>)_matches.Value;
		// The setter writes a new InputPropertyInfo each time, so a later assignment overwrites
		// the earlier one. Assigning null still marks the field as set, because the name literal
		// is always stored.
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
	/// Returns the set entries in declaration order, starting with matches and ending with
	/// lessOrEqual. Setting GreaterOrEqual and Equal yields equal before greaterOrEqual. The method
	/// is an explicit interface member, so call it through IGraphQlInputObject.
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
