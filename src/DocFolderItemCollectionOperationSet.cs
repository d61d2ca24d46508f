/*
 * Expresses a condition over document folder items. Any, All and None each carry one
 * DocFolderItemQueryFilterInput, and Count carries a DocFolderItemCountInput. Each setter stores a
 * name/value pair, and GetPropertyValues yields the assigned ones in the order any, all, none,
 * count.
 */
#nullable enable

using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class DocFolderItemCollectionOperationSet : IGraphQlInputObject
{
	private InputPropertyInfo _any;
	private InputPropertyInfo _all;
	private InputPropertyInfo _none;
	private InputPropertyInfo _count;
	/// <summary>
	/// Any, All and None share one operand type, and nothing in the shown code makes them
	/// exclusive. If several are assigned, all of them are yielded.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocFolderItemQueryFilterInput>))]
	public QueryBuilderParameter<DocFolderItemQueryFilterInput>? Any
	{
		get => (QueryBuilderParameter<DocFolderItemQueryFilterInput>?)_any.Value;
		set => _any = new InputPropertyInfo { Name = "any", Value = value };
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocFolderItemQueryFilterInput>))]
	public QueryBuilderParameter<DocFolderItemQueryFilterInput>? All
	{
		get => (QueryBuilderParameter<DocFolderItemQueryFilterInput>?)_all.Value;
		set => _all = new InputPropertyInfo { Name = "all", Value = value };
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocFolderItemQueryFilterInput>))]
	public QueryBuilderParameter<DocFolderItemQueryFilterInput>? None
	{
		get => (QueryBuilderParameter<DocFolderItemQueryFilterInput>?)_none.Value;
		set => _none = new InputPropertyInfo { Name = "none", Value = value };
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocFolderItemCountInput>))]
	public QueryBuilderParameter<DocFolderItemCountInput>? Count
	{
		get => (QueryBuilderParameter<DocFolderItemCountInput>?)_count.Value;
		set => _count = new InputPropertyInfo { Name = "count", Value = value };
	}

	/// <summary>
	/// Only slots whose Name was filled by a setter are yielded, so an explicit null assignment is
	/// included while a property that was never set is skipped.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_any.Name != null)
		{
			yield return _any;
		}
		if (_all.Name != null)
		{
			yield return _all;
		}
		if (_none.Name != null)
		{
			yield return _none;
		}
		if (_count.Name != null)
		{
			yield return _count;
		}
	}
}
