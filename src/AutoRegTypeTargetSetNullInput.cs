/*
 * Holds the single operand for Equal and NotEqual in AutoRegTypeNullableOperationSetInput: a
 * nullable AutoRegType named "value". An unassigned Value is left out of GetPropertyValues, while
 * an explicit null is still sent.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class AutoRegTypeTargetSetNullInput : IGraphQlInputObject
{
    private InputPropertyInfo _value;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<AutoRegType?>))]
    public QueryBuilderParameter<AutoRegType?> Value
    {
        get => (QueryBuilderParameter<AutoRegType?>) _value.Value;
        set => _value = new InputPropertyInfo { Name = "value", Value = value };
    }
    
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_value.Name != null)
            yield return _value;
    }
}
}
