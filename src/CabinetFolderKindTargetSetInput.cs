/*
 * Wraps one folder-kind value as a single-field input object. GetPropertyValues yields the value
 * pair only after the Value setter has run, even if it was given null.
 */
#nullable enable

using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CabinetFolderKindTargetSetInput : IGraphQlInputObject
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
