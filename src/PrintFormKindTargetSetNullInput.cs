/*
 * Has the same shape as PrintFormKindTargetSetInput, a single nullable PrintFormKind under value,
 * but serves as the operand of equal and notEqual in PrintFormKindOperationSetInput. The entry is
 * returned only after the setter has run.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

// Model
namespace QUAVEREL.GraphQlApiManager.Schema;

public class PrintFormKindTargetSetNullInput : IGraphQlInputObject
{
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if(_value.Name != null)
        {
            yield return _value;
        }
    }

    InputPropertyInfo _value;

    [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFormKind?>))]
    public QueryBuilderParameter<PrintFormKind?> Value
    {
        get => (QueryBuilderParameter<PrintFormKind?>)_value.Value;
        set => _value = new() { Name = "value", Value = value };
    }
}
