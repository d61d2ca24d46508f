/*
 * Expresses a condition over a set of UserAuthExternalId records. Matches holds a nested filter,
 * and the six comparison properties each take an IntTargetSetInput. Assigned properties become
 * named entries that GetPropertyValues returns in field order, so a caller can combine, for
 * example, Matches with Greater and LessOrEqual in one input.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;

/// <summary>
/// UserAuthExternalIdCountInput
/// </summary>
public class UserAuthExternalIdCountInput : IGraphQlInputObject
{
    /// <summary>
    /// Seven independent fields. Nothing stops several comparisons from being set together; each
    /// one that is set is yielded.
    /// </summary>
    private InputPropertyInfo _matches;   
    private InputPropertyInfo _equal;   
    private InputPropertyInfo _notEqual;   
    private InputPropertyInfo _greater;   
    private InputPropertyInfo _less;   
    private InputPropertyInfo _greaterOrEqual;   
    private InputPropertyInfo _lessOrEqual;   
    /// <summary>
    /// Matches comes first, then the comparisons in declaration order. For example, if only
    /// LessOrEqual and Equal are set, the result is "equal" followed by "lessOrEqual".
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_matches.Name != null) yield return _matches;
        if (_equal.Name != null) yield return _equal;
        if (_notEqual.Name != null) yield return _notEqual;
        if (_greater.Name != null) yield return _greater;
        if (_less.Name != null) yield return _less;
        if (_greaterOrEqual.Name != null) yield return _greaterOrEqual;
        if (_lessOrEqual.Name != null) yield return _lessOrEqual;
    }
    /// <summary>
    /// Matches takes a UserAuthExternalIdQueryFilterInput rather than a count value.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UserAuthExternalIdQueryFilterInput>))]
    public QueryBuilderParameter<UserAuthExternalIdQueryFilterInput> Matches
    {
        get => (QueryBuilderParameter<UserAuthExternalIdQueryFilterInput>)_matches.Value;
        set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
    }

    /// <summary>
    /// Equal and the five comparisons after it all share IntTargetSetInput as their parameter type
    /// and differ only in their wire names.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> Equal
    {
        get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
        set => _equal = new InputPropertyInfo { Name = "equal", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> NotEqual
    {
        get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
        set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> Greater
    {
        get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
        set => _greater = new InputPropertyInfo { Name = "greater", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> Less
    {
        get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
        set => _less = new InputPropertyInfo { Name = "less", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
    {
        get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
        set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
    {
        get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
        set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
    }

}
