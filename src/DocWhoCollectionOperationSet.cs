/*
 * Expresses a condition over a collection of DocWho records. Any, All and None each take a
 * DocWhoQueryFilterInput, and Count takes a DocWhoCountInput. Setters record the GraphQL name with
 * each value, and GetPropertyValues yields the recorded entries in the order any, all, none,
 * count, whatever order they were set in.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class DocWhoCollectionOperationSet : IGraphQlInputObject
{
	private InputPropertyInfo _any;
	private InputPropertyInfo _all;
	private InputPropertyInfo _none;
	private InputPropertyInfo _count;

	[JsonConverter(typeof(QueryBuilderParameterConverter<DocWhoQueryFilterInput>))]
	public QueryBuilderParameter<DocWhoQueryFilterInput> Any
	{
		get => (QueryBuilderParameter<DocWhoQueryFilterInput>)_any.Value;
		set => _any = new InputPropertyInfo { Name = "any", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<DocWhoQueryFilterInput>))]
	public QueryBuilderParameter<DocWhoQueryFilterInput> All
	{
		get => (QueryBuilderParameter<DocWhoQueryFilterInput>)_all.Value;
		set => _all = new InputPropertyInfo { Name = "all", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<DocWhoQueryFilterInput>))]
	public QueryBuilderParameter<DocWhoQueryFilterInput> None
	{
		get => (QueryBuilderParameter<DocWhoQueryFilterInput>)_none.Value;
		set => _none = new InputPropertyInfo { Name = "none", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<DocWhoCountInput>))]
	public QueryBuilderParameter<DocWhoCountInput> Count
	{
		get => (QueryBuilderParameter<DocWhoCountInput>)_count.Value;
		set => _count = new InputPropertyInfo { Name = "count", Value = value };
	}

	/// <summary>
	/// Nothing here prevents setting several quantifiers at once. Every one that was assigned is
	/// yielded, including any assigned null.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_any.Name != null)
			yield return _any;
		if (_all.Name != null)
			yield return _all;
		if (_none.Name != null)
			yield return _none;
		if (_count.Name != null)
			yield return _count;
	}
}
