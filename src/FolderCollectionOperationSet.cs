/*
 * Has the same four-operand shape as DocFolderItemCollectionOperationSet but over folders. Any,
 * All and None take a FolderQueryFilterInput and Count takes a FolderCountInput.
 * CabinetQueryFilterInput.Folders uses this type, which lets a cabinet filter nest folder filters.
 */
#nullable enable

using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class FolderCollectionOperationSet : IGraphQlInputObject
{
	private InputPropertyInfo _any;
	private InputPropertyInfo _all;
	private InputPropertyInfo _none;
	private InputPropertyInfo _count;
	/// <summary>
	/// Each assignment replaces the whole name/value pair, so the last value set wins. Once a
	/// property has been set, reassigning it cannot take the slot out of the output.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FolderQueryFilterInput>))]
	public QueryBuilderParameter<FolderQueryFilterInput>? Any
	{
		get => (QueryBuilderParameter<FolderQueryFilterInput>?)_any.Value;
		set => _any = new InputPropertyInfo { Name = "any", Value = value };
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FolderQueryFilterInput>))]
	public QueryBuilderParameter<FolderQueryFilterInput>? All
	{
		get => (QueryBuilderParameter<FolderQueryFilterInput>?)_all.Value;
		set => _all = new InputPropertyInfo { Name = "all", Value = value };
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FolderQueryFilterInput>))]
	public QueryBuilderParameter<FolderQueryFilterInput>? None
	{
		get => (QueryBuilderParameter<FolderQueryFilterInput>?)_none.Value;
		set => _none = new InputPropertyInfo { Name = "none", Value = value };
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FolderCountInput>))]
	public QueryBuilderParameter<FolderCountInput>? Count
	{
		get => (QueryBuilderParameter<FolderCountInput>?)_count.Value;
		set => _count = new InputPropertyInfo { Name = "count", Value = value };
	}

	/// <summary>
	/// Reads the fields lazily during enumeration and yields them in the order any, all, none,
	/// count, skipping each one whose setter never ran.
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
