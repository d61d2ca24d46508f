/*
 * Supplies the operand for Equal and NotEqual on PrjRcBusinessVersion: a nullable value named
 * "value". The setter records the name and value together, and an unassigned Value yields no entry
 * from GetPropertyValues.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class PrjRcBusinessVersionTargetSetNullInput : IGraphQlInputObject
{
    private InputPropertyInfo _value;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcBusinessVersion?>))]
    public QueryBuilderParameter<PrjRcBusinessVersion?> Value
    {
        get => (QueryBuilderParameter<PrjRcBusinessVersion?>) _value.Value;
        set => _value = new InputPropertyInfo { Name = "value", Value = value };
    }
    
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_value.Name != null)
            yield return _value;
    }
}
}
