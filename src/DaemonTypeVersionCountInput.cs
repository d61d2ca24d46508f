/*
 * Describes a count condition over DaemonTypeVersion records. matches carries a
 * DaemonTypeVersionQueryFilterInput, and equal, notEqual, greater, less, greaterOrEqual and
 * lessOrEqual each carry an IntTargetSetInput. Setters record each value with its GraphQL name in
 * a private InputPropertyInfo. GetPropertyValues, reachable only through IGraphQlInputObject,
 * yields the recorded ones so a serializer can write just what the caller supplied.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public class DaemonTypeVersionCountInput : IGraphQlInputObject
{
    /// <summary>
    /// Because matches is typed as DaemonTypeVersionQueryFilterInput, its and/or lists allow an
    /// arbitrarily nested filter under this one count condition.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonTypeVersionQueryFilterInput>))]
    public QueryBuilderParameter<DaemonTypeVersionQueryFilterInput> Matches
    {
        get => (QueryBuilderParameter<DaemonTypeVersionQueryFilterInput>) _matches.Value;
        set => _matches = new InputPropertyInfo{ Name = "matches", Value = value };
    }
    
    /// <summary>
    /// Setting Equal replaces any earlier Equal entry wholesale, since the setter builds a new
    /// InputPropertyInfo each time; assigning null keeps the entry present with a null value.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> Equal
    {
        get => (QueryBuilderParameter<IntTargetSetInput>) _equal.Value;
        set => _equal = new InputPropertyInfo{ Name = "equal", Value = value };
    }
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> NotEqual
    {
        get => (QueryBuilderParameter<IntTargetSetInput>) _notEqual.Value;
        set => _notEqual = new InputPropertyInfo{ Name = "notEqual", Value = value };
    }
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> Greater
    {
        get => (QueryBuilderParameter<IntTargetSetInput>) _greater.Value;
        set => _greater = new InputPropertyInfo{ Name = "greater", Value = value };
    }
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> Less
    {
        get => (QueryBuilderParameter<IntTargetSetInput>) _less.Value;
        set => _less = new InputPropertyInfo{ Name = "less", Value = value };
    }
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
    {
        get => (QueryBuilderParameter<IntTargetSetInput>) _greaterOrEqual.Value;
        set => _greaterOrEqual = new InputPropertyInfo{ Name = "greaterOrEqual", Value = value };
    }
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
    {
        get => (QueryBuilderParameter<IntTargetSetInput>) _lessOrEqual.Value;
        set => _lessOrEqual = new InputPropertyInfo{ Name = "lessOrEqual", Value = value };
    }

    /// <summary>
    /// Yields in declaration order from matches to lessOrEqual, skipping each slot whose Name no
    /// setter has filled.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_matches.Name != null)
        {
            yield return _matches;
        }
        if (_equal.Name != null)
        {
            yield return _equal;
        }
        if (_notEqual.Name != null)
        {
            yield return _notEqual;
        }
        if (_greater.Name != null)
        {
            yield return _greater;
        }
        if (_less.Name != null)
        {
            yield return _less;
        }
        if (_greaterOrEqual.Name != null)
        {
            yield return _greaterOrEqual;
        }
        if (_lessOrEqual.Name != null)
        {
            yield return _lessOrEqual;
        }
    }

    /// <summary>
    /// Slots mirror the seven public properties one to one. Adding a property needs a new slot, a
    /// setter and a check in GetPropertyValues, or its value is never reported.
    /// </summary>
    private InputPropertyInfo _matches;
    private InputPropertyInfo _equal;
    private InputPropertyInfo _notEqual;
    private InputPropertyInfo _greater;
    private InputPropertyInfo _less;
    private InputPropertyInfo _greaterOrEqual;
    private InputPropertyInfo _lessOrEqual;
}
