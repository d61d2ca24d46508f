/*
 * Holds the four comparison operands of a folder-kind filter and passes only the assigned ones on
 * through GetPropertyValues. Each setter stores a name/value pair in a private field, and the
 * getter casts that field's Value back to the property type. Enumeration later yields every field
 * whose Name has been filled, in declaration order.
 */
#nullable enable

using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CabinetFolderKindOperationSetInput : IGraphQlInputObject
{
	private InputPropertyInfo _equal;
	private InputPropertyInfo _notEqual;
	private InputPropertyInfo _in;
	private InputPropertyInfo _notIn;
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CabinetFolderKindTargetSetNullInput>))]
	public QueryBuilderParameter<CabinetFolderKindTargetSetNullInput>? Equal
	{
		get => (QueryBuilderParameter<CabinetFolderKindTargetSetNullInput>?)_equal.Value;
		// Assigning null still stores the name, so an explicit null is yielded while an untouched
		// property is skipped. Each assignment replaces the whole pair, so the last write wins.
		set => _equal = new InputPropertyInfo { Name = "equal", Value = value };
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CabinetFolderKindTargetSetNullInput>))]
	public QueryBuilderParameter<CabinetFolderKindTargetSetNullInput>? NotEqual
	{
		get => (QueryBuilderParameter<CabinetFolderKindTargetSetNullInput>?)_notEqual.Value;
		set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
	}

	/// <summary>
	/// Unlike Equal and NotEqual, which take a single CabinetFolderKindTargetSetNullInput, the list
	/// operands take a collection of CabinetFolderKindTargetSetInput.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CabinetFolderKindTargetSetInput>>))]
	public QueryBuilderParameter<ICollection<CabinetFolderKindTargetSetInput>>? In
	{
		get => (QueryBuilderParameter<ICollection<CabinetFolderKindTargetSetInput>>?)_in.Value;
		set => _in = new InputPropertyInfo { Name = "in", Value = value };
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CabinetFolderKindTargetSetInput>>))]
	public QueryBuilderParameter<ICollection<CabinetFolderKindTargetSetInput>>? NotIn
	{
		get => (QueryBuilderParameter<ICollection<CabinetFolderKindTargetSetInput>>?)_notIn.Value;
		set => _notIn = new InputPropertyInfo { Name = "notIn", Value = value };
	}

	/// <summary>
	/// This is an explicit interface implementation, so it is reachable only through an
	/// IGraphQlInputObject reference. As an iterator it reads the fields when enumerated, not when
	/// called, so properties set in between are included.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_equal.Name != null)
		{
			yield return _equal;
		}
		if (_notEqual.Name != null)
		{
			yield return _notEqual;
		}
		if (_in.Name != null)
		{
			yield return _in;
		}
		if (_notIn.Name != null)
		{
			yield return _notIn;
		}
	}
}
