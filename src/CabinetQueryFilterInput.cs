/*
 * Describes a cabinet filter as a set of optional conditions, each stored as a name/value pair and
 * yielded only if assigned. And and Or hold further CabinetQueryFilterInput objects, so filters
 * form a tree of this type. Scalar properties take long and string operation sets. Department,
 * Folders, NewRecordCabinets and UserCabinets take relation operation sets, so a cabinet filter
 * can reach through FolderCollectionOperationSet into FolderQueryFilterInput.
 */
#nullable enable

using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CabinetQueryFilterInput : IGraphQlInputObject
{
	/// <summary>
	/// There are eleven slots, one per filter property. A slot's Name is non-null only after its
	/// setter has run, and that is what GetPropertyValues tests.
	/// </summary>
	private InputPropertyInfo _and;
	private InputPropertyInfo _or;
	private InputPropertyInfo _isnCabinet;
	private InputPropertyInfo _due;
	private InputPropertyInfo _cabinetName;
	private InputPropertyInfo _fullname;
	private InputPropertyInfo _department;
	private InputPropertyInfo _folders;
	private InputPropertyInfo _newRecordCabinets;
	private InputPropertyInfo _userCabinets;
	private InputPropertyInfo _default;
	/// <summary>
	/// The list holds child filters of this same class, and the shown code sets no limit on nesting
	/// depth. An empty collection is still yielded once the property has been set.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CabinetQueryFilterInput>>))]
	public QueryBuilderParameter<ICollection<CabinetQueryFilterInput>>? And
	{
		get => (QueryBuilderParameter<ICollection<CabinetQueryFilterInput>>?)_and.Value;
		// The string literal, not the C# property name, is the key yielded for this slot. Setting
		// null records the key with a null value, which differs from leaving the property
		// untouched.
		set => _and = new InputPropertyInfo { Name = "and", Value = value };
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CabinetQueryFilterInput>>))]
	public QueryBuilderParameter<ICollection<CabinetQueryFilterInput>>? Or
	{
		get => (QueryBuilderParameter<ICollection<CabinetQueryFilterInput>>?)_or.Value;
		set => _or = new InputPropertyInfo { Name = "or", Value = value };
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet>? IsnCabinet
	{
		get => (QueryBuilderParameter<NullableLongOperationSet>?)_isnCabinet.Value;
		set => _isnCabinet = new InputPropertyInfo { Name = "isnCabinet", Value = value };
	}

	/// <summary>
	/// Due and CabinetName take StringOperationSet while Fullname takes NullableStringOperationSet,
	/// so operands built for one kind cannot be assigned to the other.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
	public QueryBuilderParameter<StringOperationSet>? Due
	{
		get => (QueryBuilderParameter<StringOperationSet>?)_due.Value;
		set => _due = new InputPropertyInfo { Name = "due", Value = value };
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
	public QueryBuilderParameter<StringOperationSet>? CabinetName
	{
		get => (QueryBuilderParameter<StringOperationSet>?)_cabinetName.Value;
		set => _cabinetName = new InputPropertyInfo { Name = "cabinetName", Value = value };
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
	public QueryBuilderParameter<NullableStringOperationSet>? Fullname
	{
		get => (QueryBuilderParameter<NullableStringOperationSet>?)_fullname.Value;
		set => _fullname = new InputPropertyInfo { Name = "fullname", Value = value };
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
	public QueryBuilderParameter<DepartmentXToOneOperationSet>? Department
	{
		get => (QueryBuilderParameter<DepartmentXToOneOperationSet>?)_department.Value;
		set => _department = new InputPropertyInfo { Name = "department", Value = value };
	}

	/// <summary>
	/// Folders leads to FolderCollectionOperationSet, whose Any, All and None each hold a
	/// FolderQueryFilterInput. That type can point back to a cabinet through
	/// CabinetXToOneOperationSet.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FolderCollectionOperationSet>))]
	public QueryBuilderParameter<FolderCollectionOperationSet>? Folders
	{
		get => (QueryBuilderParameter<FolderCollectionOperationSet>?)_folders.Value;
		set => _folders = new InputPropertyInfo { Name = "folders", Value = value };
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NewRecordCabinetCollectionOperationSet>))]
	public QueryBuilderParameter<NewRecordCabinetCollectionOperationSet>? NewRecordCabinets
	{
		get => (QueryBuilderParameter<NewRecordCabinetCollectionOperationSet>?)_newRecordCabinets.Value;
		set => _newRecordCabinets = new InputPropertyInfo { Name = "newRecordCabinets", Value = value };
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserCabinetCollectionOperationSet>))]
	public QueryBuilderParameter<UserCabinetCollectionOperationSet>? UserCabinets
	{
		get => (QueryBuilderParameter<UserCabinetCollectionOperationSet>?)_userCabinets.Value;
		set => _userCabinets = new InputPropertyInfo { Name = "userCabinets", Value = value };
	}

	/// <summary>
	/// Despite its name, Default is an ordinary optional slot keyed "default". It is yielded only
	/// when assigned and takes an FtGroupOperationSet.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
	public QueryBuilderParameter<FtGroupOperationSet>? Default
	{
		get => (QueryBuilderParameter<FtGroupOperationSet>?)_default.Value;
		set => _default = new InputPropertyInfo { Name = "default", Value = value };
	}

	/// <summary>
	/// Yields the assigned slots in declaration order, with And and Or first. Because it is an
	/// iterator, the fields are read during enumeration, so each enumeration reflects the
	/// assignments made at that moment.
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
		if (_isnCabinet.Name != null)
		{
			yield return _isnCabinet;
		}
		if (_due.Name != null)
		{
			yield return _due;
		}
		if (_cabinetName.Name != null)
		{
			yield return _cabinetName;
		}
		if (_fullname.Name != null)
		{
			yield return _fullname;
		}
		if (_department.Name != null)
		{
			yield return _department;
		}
		if (_folders.Name != null)
		{
			yield return _folders;
		}
		if (_newRecordCabinets.Name != null)
		{
			yield return _newRecordCabinets;
		}
		if (_userCabinets.Name != null)
		{
			yield return _userCabinets;
		}
		if (_default.Name != null)
		{
			yield return _default;
		}
	}
}
