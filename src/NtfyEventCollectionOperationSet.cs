/*
 * Expresses a condition over a collection of NtfyEvent records. Any, All and None each take an
 * NtfyEventQueryFilterInput, and Count takes an NtfyEventCountInput. Setters store each value with
 * its GraphQL name. GetPropertyValues yields the assigned entries in the fixed order any, all,
 * none, count.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class NtfyEventCollectionOperationSet : IGraphQlInputObject
{
	private InputPropertyInfo _any;
	private InputPropertyInfo _all;
	private InputPropertyInfo _none;
	private InputPropertyInfo _count;

	[JsonConverter(typeof(QueryBuilderParameterConverter<NtfyEventQueryFilterInput>))]
	public QueryBuilderParameter<NtfyEventQueryFilterInput> Any
	{
		get => (QueryBuilderParameter<NtfyEventQueryFilterInput>)_any.Value;
		set => _any = new InputPropertyInfo { Name = "any", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<NtfyEventQueryFilterInput>))]
	public QueryBuilderParameter<NtfyEventQueryFilterInput> All
	{
		get => (QueryBuilderParameter<NtfyEventQueryFilterInput>)_all.Value;
		set => _all = new InputPropertyInfo { Name = "all", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<NtfyEventQueryFilterInput>))]
	public QueryBuilderParameter<NtfyEventQueryFilterInput> None
	{
		get => (QueryBuilderParameter<NtfyEventQueryFilterInput>)_none.Value;
		set => _none = new InputPropertyInfo { Name = "none", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<NtfyEventCountInput>))]
	public QueryBuilderParameter<NtfyEventCountInput> Count
	{
		get => (QueryBuilderParameter<NtfyEventCountInput>)_count.Value;
		set => _count = new InputPropertyInfo { Name = "count", Value = value };
	}

	/// <summary>
	/// Every assigned quantifier is yielded, even when several are set together or one was assigned
	/// null. Fields never assigned are skipped.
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
