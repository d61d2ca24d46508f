/*
 * Carries one nullable MultiInstanceType under the name value, with code matching
 * MultiInstanceTypeTargetSetInput; MultiInstanceTypeOperationSetInput uses this variant for equal
 * and notEqual, which take a single target.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public class MultiInstanceTypeTargetSetNullInput : IGraphQlInputObject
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
