/*
 * Describes a folder filter whose optional conditions are recorded as name/value pairs and yielded
 * by GetPropertyValues only when assigned. And and Or hold collections of FolderQueryFilterInput,
 * so conditions nest into a tree. FolderKind routes through CabinetFolderKindOperationSetInput to
 * the folder-kind target inputs. DocFolderItems and PrjFolderItems go through collection operation
 * sets, and Cabinet takes a to-one cabinet operation set.
 */
#nullable enable

using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class FolderQueryFilterInput : IGraphQlInputObject
{
	/// <summary>
	/// There are ten slots, one per property. Every setter supplies a non-null name, and
	/// GetPropertyValues treats a null Name as never assigned.
	/// </summary>
	private InputPropertyInfo _and;
	private InputPropertyInfo _or;
	private InputPropertyInfo _isnFolder;
	private InputPropertyInfo _isnCabinet;
	private InputPropertyInfo _folderKind;
	private InputPropertyInfo _userCount;
	private InputPropertyInfo _cabinet;
	private InputPropertyInfo _docFolderItems;
	private InputPropertyInfo _prjFolderItems;
	private InputPropertyInfo _default;
	/// <summary>
	/// Child filters are of this same class, so a FolderQueryFilterInput can contain others to
	/// whatever depth the caller builds.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FolderQueryFilterInput>>))]
	public QueryBuilderParameter<ICollection<FolderQueryFilterInput>>? And
	{
		get => (QueryBuilderParameter<ICollection<FolderQueryFilterInput>>?)_and.Value;
		set => _and = new InputPropertyInfo { Name = "and", Value = value };
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FolderQueryFilterInput>>))]
	public QueryBuilderParameter<ICollection<FolderQueryFilterInput>>? Or
	{
		get => (QueryBuilderParameter<ICollection<FolderQueryFilterInput>>?)_or.Value;
		set => _or = new InputPropertyInfo { Name = "or", Value = value };
	}

	/// <summary>
	/// IsnFolder and UserCount take NullableLongOperationSet while IsnCabinet takes
	/// LongOperationSet, so operands are not interchangeable between these properties.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet>? IsnFolder
	{
		get => (QueryBuilderParameter<NullableLongOperationSet>?)_isnFolder.Value;
		set => _isnFolder = new InputPropertyInfo { Name = "isnFolder", Value = value };
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
	public QueryBuilderParameter<LongOperationSet>? IsnCabinet
	{
		get => (QueryBuilderParameter<LongOperationSet>?)_isnCabinet.Value;
		set => _isnCabinet = new InputPropertyInfo { Name = "isnCabinet", Value = value };
	}

	/// <summary>
	/// This leads to CabinetFolderKindOperationSetInput, where Equal and NotEqual take a single
	/// target and In and NotIn take collections of targets.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CabinetFolderKindOperationSetInput>))]
	public QueryBuilderParameter<CabinetFolderKindOperationSetInput>? FolderKind
	{
		get => (QueryBuilderParameter<CabinetFolderKindOperationSetInput>?)_folderKind.Value;
		set => _folderKind = new InputPropertyInfo { Name = "folderKind", Value = value };
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet>? UserCount
	{
		get => (QueryBuilderParameter<NullableLongOperationSet>?)_userCount.Value;
		set => _userCount = new InputPropertyInfo { Name = "userCount", Value = value };
	}

	/// <summary>
	/// Cabinet takes a CabinetXToOneOperationSet, while CabinetQueryFilterInput.Folders leads back
	/// here through FolderCollectionOperationSet. Filters built from these types can therefore nest
	/// alternately to whatever depth the caller constructs.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CabinetXToOneOperationSet>))]
	public QueryBuilderParameter<CabinetXToOneOperationSet>? Cabinet
	{
		get => (QueryBuilderParameter<CabinetXToOneOperationSet>?)_cabinet.Value;
		set => _cabinet = new InputPropertyInfo { Name = "cabinet", Value = value };
	}

	/// <summary>
	/// Setting null still records the key "docFolderItems", so the null is yielded, unlike a
	/// property that is never set.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocFolderItemCollectionOperationSet>))]
	public QueryBuilderParameter<DocFolderItemCollectionOperationSet>? DocFolderItems
	{
		get => (QueryBuilderParameter<DocFolderItemCollectionOperationSet>?)_docFolderItems.Value;
		set => _docFolderItems = new InputPropertyInfo { Name = "docFolderItems", Value = value };
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjFolderItemCollectionOperationSet>))]
	public QueryBuilderParameter<PrjFolderItemCollectionOperationSet>? PrjFolderItems
	{
		get => (QueryBuilderParameter<PrjFolderItemCollectionOperationSet>?)_prjFolderItems.Value;
		set => _prjFolderItems = new InputPropertyInfo { Name = "prjFolderItems", Value = value };
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
	public QueryBuilderParameter<FtGroupOperationSet>? Default
	{
		get => (QueryBuilderParameter<FtGroupOperationSet>?)_default.Value;
		set => _default = new InputPropertyInfo { Name = "default", Value = value };
	}

	/// <summary>
	/// Yields the assigned slots in declaration order, from and and or through default. As an
	/// iterator it reads the fields only when enumerated.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_and.Name != null)
		{
			yield return _and;
		}
		if (_or.Name != null)
		{
			yield return _or;
		}
		if (_isnFolder.Name != null)
		{
			yield return _isnFolder;
		}
		if (_isnCabinet.Name != null)
		{
			yield return _isnCabinet;
		}
		if (_folderKind.Name != null)
		{
			yield return _folderKind;
		}
		if (_userCount.Name != null)
		{
			yield return _userCount;
		}
		if (_cabinet.Name != null)
		{
			yield return _cabinet;
		}
		if (_docFolderItems.Name != null)
		{
			yield return _docFolderItems;
		}
		if (_prjFolderItems.Name != null)
		{
			yield return _prjFolderItems;
		}
		if (_default.Name != null)
		{
			yield return _default;
		}
	}
}
