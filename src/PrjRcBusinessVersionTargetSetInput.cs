/*
 * Carries one nullable PrjRcBusinessVersion under the field name "value" for the In and NotIn
 * collections. Its entry appears in GetPropertyValues only after Value has been assigned, even if
 * assigned null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class PrjRcBusinessVersionTargetSetInput : IGraphQlInputObject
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
