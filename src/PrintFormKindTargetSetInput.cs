/*
 * Wraps one optional nullable PrintFormKind under the field name value. GetPropertyValues returns
 * that one entry once the setter has run, even if it was given null, and nothing otherwise.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

// Model
namespace QUAVEREL.GraphQlApiManager.Schema;

public class PrintFormKindTargetSetInput : IGraphQlInputObject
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
