/*
 * Builds a filter condition on a MultiInstanceType value from four optional operators: equal and
 * notEqual each take one MultiInstanceTypeTargetSetNullInput, and in and notIn take collections of
 * MultiInstanceTypeTargetSetInput. DaemonTypeVersionQueryFilterInput uses it for its multiInstance
 * field. Setters record the value and field name, and GetPropertyValues yields only what was
 * assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public class MultiInstanceTypeOperationSetInput : IGraphQlInputObject
{
    [JsonConverter(typeof(QueryBuilderParameterConverter<MultiInstanceTypeTargetSetNullInput>))]
    public QueryBuilderParameter<MultiInstanceTypeTargetSetNullInput> Equal
    {
        get => (QueryBuilderParameter<MultiInstanceTypeTargetSetNullInput>) _equal.Value;
        set => _equal = new InputPropertyInfo{ Name = "equal", Value = value };
    }
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<MultiInstanceTypeTargetSetNullInput>))]
    public QueryBuilderParameter<MultiInstanceTypeTargetSetNullInput> NotEqual
    {
        get => (QueryBuilderParameter<MultiInstanceTypeTargetSetNullInput>) _notEqual.Value;
        set => _notEqual = new InputPropertyInfo{ Name = "notEqual", Value = value };
    }
    
    /// <summary>
    /// An empty collection assigned to In is still emitted as in, since only the Name decides
    /// whether an operator is reported.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MultiInstanceTypeTargetSetInput>>))]
    public QueryBuilderParameter<ICollection<MultiInstanceTypeTargetSetInput>> In
    {
        get => (QueryBuilderParameter<ICollection<MultiInstanceTypeTargetSetInput>>) _in.Value;
        set => _in = new InputPropertyInfo{ Name = "in", Value = value };
    }
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MultiInstanceTypeTargetSetInput>>))]
    public QueryBuilderParameter<ICollection<MultiInstanceTypeTargetSetInput>> NotIn
    {
        get => (QueryBuilderParameter<ICollection<MultiInstanceTypeTargetSetInput>>) _notIn.Value;
        set => _notIn = new InputPropertyInfo{ Name = "notIn", Value = value };
    }

    /// <summary>
    /// The order is fixed at equal, notEqual, in, notIn; setting NotIn before Equal still yields
    /// equal first.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_equal.Name != null)
        {
            yield return _equal;
        }
        if (_notEqual.Name != null)
        {
            yield return _notEqual;
        }
        if (_in.Name != null)
        {
            yield return _in;
        }
        if (_notIn.Name != null)
        {
            yield return _notIn;
        }
    }

    /// <summary>
    /// The getters cast these slots' Value to the matching parameter types, so each slot should be
    /// written only by its own setter.
    /// </summary>
    private InputPropertyInfo _equal;
    private InputPropertyInfo _notEqual;
    private InputPropertyInfo _in;
    private InputPropertyInfo _notIn;
}
