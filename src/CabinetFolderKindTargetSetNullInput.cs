/*
 * Has the same single-field shape as CabinetFolderKindTargetSetInput and serves as the operand of
 * Equal and NotEqual in CabinetFolderKindOperationSetInput. Its pair is yielded once Value is
 * assigned, including an assignment of null.
 */
#nullable enable

using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CabinetFolderKindTargetSetNullInput : IGraphQlInputObject
{
	private InputPropertyInfo _value;
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CabinetFolderKind?>))]
	public QueryBuilderParameter<CabinetFolderKind?>? Value
	{
		get => (QueryBuilderParameter<CabinetFolderKind?>?)_value.Value;
		set => _value = new InputPropertyInfo { Name = "value", Value = value };
	}

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_value.Name != null)
		{
			yield return _value;
		}
	}
}
