/*
 * Wraps one nullable DaemonKindType as a GraphQL input object with a single value field;
 * DaemonKindTypeOperationSetInput uses it as the element type of its in and notIn collections.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public class DaemonKindTypeTargetSetInput : IGraphQlInputObject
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
