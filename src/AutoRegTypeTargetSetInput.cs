/*
 * Wraps one nullable AutoRegType under the field name "value". GetPropertyValues returns that
 * entry once Value has been assigned, including when it was assigned null, and returns nothing
 * otherwise.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class AutoRegTypeTargetSetInput : IGraphQlInputObject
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
