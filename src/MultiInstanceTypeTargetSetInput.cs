/*
 * Wraps one nullable MultiInstanceType under the field name value.
 * MultiInstanceTypeOperationSetInput uses it as the element type of its in and notIn lists, and
 * GetPropertyValues emits value only once it is assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public class MultiInstanceTypeTargetSetInput : IGraphQlInputObject
{
    [JsonConverter(typeof(QueryBuilderParameterConverter<MultiInstanceType?>))]
    public QueryBuilderParameter<MultiInstanceType?> Value
    {
        get => (QueryBuilderParameter<MultiInstanceType?>) _value.Value;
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
