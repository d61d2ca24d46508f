namespace QUAVEREL.GraphQlApiManager.Schema;

using Newtonsoft.Json;
using System.Collections.Generic;

/// <summary> 
/// Comparison object for empty collection condition 
/// <para>Выставляются два параметра (либо все три), 2 - для any, 2 - для equal и notExist для none, 3 - для greater и notExist для none или empty</para>
/// </summary>
public class RefAccessCardCountInput : IGraphQlInputObject
{
    /// <summary> Comparison object for a result set </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<RefAccessCardQueryFilterInput>))]
    public QueryBuilderParameter<RefAccessCardQueryFilterInput> Matches
    {
        get => (QueryBuilderParameter<RefAccessCardQueryFilterInput>)_matches.Value;
        // Restricts which access cards are counted; when it is unset, every element of the
        // collection is counted.
        set => _matches = new() { Name = "matches", Value = value };
    }
    private InputPropertyInfo _matches;

    /// <summary> Equal to the specified number </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> Equal
    {
        get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
        // Equal 0 expresses an empty collection.
        set => _equal = new() { Name = "equal", Value = value };
    }
    private InputPropertyInfo _equal;

    /// <summary> Not equal to the specified number </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> NotEqual
    {
        get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
        // Setting this to null still sends "notEqual" with a null value, because the name is
        // stored regardless of the value.
        set => _notEqual = new() { Name = "notEqual", Value = value };
    }
    private InputPropertyInfo _notEqual;

    /// <summary> Greater than the specified number </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> Greater
    {
        get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
        // Greater 0 expresses a non-empty collection.
        set => _greater = new() { Name = "greater", Value = value };
    }
    private InputPropertyInfo _greater;

    /// <summary> Less than the specified number </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> Less
    {
        get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
        set => _less = new() { Name = "less", Value = value };
    }
    private InputPropertyInfo _less;

    /// <summary> Greater than or equal to the specified number </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
    {
        get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
        // Several bounds may be set together, and all of them are sent.
        set => _greaterOrEqual = new() { Name = "greaterOrEqual", Value = value };
    }
    private InputPropertyInfo _greaterOrEqual;

    /// <summary> Less than or equal to the specified number </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
    {
        get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
        set => _lessOrEqual = new() { Name = "lessOrEqual", Value = value };
    }
    private InputPropertyInfo _lessOrEqual;

    /// <summary>
    /// Only assigned count conditions are yielded, in declaration order, with Matches first.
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
}
