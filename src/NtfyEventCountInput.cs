namespace QUAVEREL.GraphQlApiManager.Schema;

using Newtonsoft.Json;
using System.Collections.Generic;

/// <summary> 
/// Comparison object for empty collection condition 
/// <para>Выставляются два параметра (либо все три), 2 - для any, 2 - для equal и notExist для none, 3 - для greater и notExist для none или empty</para>
/// </summary>
public class NtfyEventCountInput : IGraphQlInputObject
{
    /// <summary> Comparison object for a result set </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<NtfyEventQueryFilterInput>))]
    public QueryBuilderParameter<NtfyEventQueryFilterInput> Matches
    {
        get => (QueryBuilderParameter<NtfyEventQueryFilterInput>)_matches.Value;
        // Restricts which elements of the collection are counted; when left unset, the comparisons
        // below count every element.
        set => _matches = new() { Name = "matches", Value = value };
    }
    private InputPropertyInfo _matches;

    /// <summary> Equal to the specified number </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> Equal
    {
        get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
        // Each comparison below is sent independently, so setting several of them sends them all
        // together in one count condition.
        set => _equal = new() { Name = "equal", Value = value };
    }
    private InputPropertyInfo _equal;

    /// <summary> Not equal to the specified number </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> NotEqual
    {
        get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
        // Setting this to null still sends "notEqual" with a null value, because the setter stores
        // the name regardless of the value.
        set => _notEqual = new() { Name = "notEqual", Value = value };
    }
    private InputPropertyInfo _notEqual;

    /// <summary> Greater than the specified number </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> Greater
    {
        get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
        // Combined with Less, this gives a range, for example Greater 1 and Less 5 for counts 2 to
        // 4, if the server combines them as AND.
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
        // GreaterOrEqual 1 asks for a count of at least one element.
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
    /// Same rule as the filter classes: a count condition is sent only if its setter ran, in
    /// declaration order. Matches comes first because it narrows which elements are counted.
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
