/*
 * Describes a count condition on DaemonType records for a GraphQL query: matches holds a
 * DaemonTypeQueryFilterInput, and six comparison operators each hold an IntTargetSetInput. Every
 * setter pairs its value with a fixed camelCase field name in a private InputPropertyInfo. The
 * explicit GetPropertyValues implementation later emits only the fields that were assigned, so
 * unset operators never reach the query.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public class DaemonTypeCountInput : IGraphQlInputObject
{
    /// <summary>
    /// Assigning null here still records the name "matches", so the field is emitted with a null
    /// value rather than omitted.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonTypeQueryFilterInput>))]
    public QueryBuilderParameter<DaemonTypeQueryFilterInput> Matches
    {
        get => (QueryBuilderParameter<DaemonTypeQueryFilterInput>) _matches.Value;
        set => _matches = new InputPropertyInfo{ Name = "matches", Value = value };
    }
    
    /// <summary>
    /// The six comparison operators are independent. Setting both Greater and Less, for example,
    /// yields both entries, and nothing in this class checks that the bounds agree.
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
    /// Emits assigned fields in declaration order: with Less set and then Matches, it yields
    /// matches first, then less.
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
    /// One slot per property; a slot's Name is set only by that property's setter, which is what
    /// GetPropertyValues tests.
    /// </summary>
    private InputPropertyInfo _matches;
    private InputPropertyInfo _equal;
    private InputPropertyInfo _notEqual;
    private InputPropertyInfo _greater;
    private InputPropertyInfo _less;
    private InputPropertyInfo _greaterOrEqual;
    private InputPropertyInfo _lessOrEqual;
}
