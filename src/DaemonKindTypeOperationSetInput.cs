/*
 * Builds a GraphQL filter condition on a DaemonKindType value from four optional operators: equal
 * and notEqual each take a single DaemonKindTypeTargetSetNullInput, while in and notIn take a
 * collection of DaemonKindTypeTargetSetInput. Each setter stores the value with its GraphQL field
 * name in a private InputPropertyInfo. GetPropertyValues later reports only the operators that
 * were assigned, so a query builder can serialize just those.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public class DaemonKindTypeOperationSetInput : IGraphQlInputObject
{
    [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonKindTypeTargetSetNullInput>))]
    public QueryBuilderParameter<DaemonKindTypeTargetSetNullInput> Equal
    {
        get => (QueryBuilderParameter<DaemonKindTypeTargetSetNullInput>) _equal.Value;
        // Assigning null still stores the name "equal", so the operator counts as set and is
        // reported with a null value; only a property that was never assigned is left out.
        set => _equal = new InputPropertyInfo{ Name = "equal", Value = value };
    }
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonKindTypeTargetSetNullInput>))]
    public QueryBuilderParameter<DaemonKindTypeTargetSetNullInput> NotEqual
    {
        get => (QueryBuilderParameter<DaemonKindTypeTargetSetNullInput>) _notEqual.Value;
        set => _notEqual = new InputPropertyInfo{ Name = "notEqual", Value = value };
    }
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DaemonKindTypeTargetSetInput>>))]
    public QueryBuilderParameter<ICollection<DaemonKindTypeTargetSetInput>> In
    {
        get => (QueryBuilderParameter<ICollection<DaemonKindTypeTargetSetInput>>) _in.Value;
        set => _in = new InputPropertyInfo{ Name = "in", Value = value };
    }
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DaemonKindTypeTargetSetInput>>))]
    public QueryBuilderParameter<ICollection<DaemonKindTypeTargetSetInput>> NotIn
    {
        get => (QueryBuilderParameter<ICollection<DaemonKindTypeTargetSetInput>>) _notIn.Value;
        set => _notIn = new InputPropertyInfo{ Name = "notIn", Value = value };
    }

    /// <summary>
    /// Reachable only through the IGraphQlInputObject interface. It yields in the fixed order
    /// equal, notEqual, in, notIn, whatever order the setters ran in.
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

    private InputPropertyInfo _equal;
    private InputPropertyInfo _notEqual;
    private InputPropertyInfo _in;
    private InputPropertyInfo _notIn;
}
