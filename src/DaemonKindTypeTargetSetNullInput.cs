/*
 * Wraps one nullable DaemonKindType under the field name value, with code identical to
 * DaemonKindTypeTargetSetInput; DaemonKindTypeOperationSetInput uses this type for its
 * single-valued equal and notEqual operators.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public class DaemonKindTypeTargetSetNullInput : IGraphQlInputObject
{
    [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonKindType?>))]
    public QueryBuilderParameter<DaemonKindType?> Value
    {
        get => (QueryBuilderParameter<DaemonKindType?>) _value.Value;
        set => _value = new InputPropertyInfo{ Name = "value", Value = value };
    }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_value.Name != null)
        {
            yield return _value;
        }
    }

    private InputPropertyInfo _value;
}
