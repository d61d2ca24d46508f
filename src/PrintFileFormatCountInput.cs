/*
 * Collects up to seven optional criteria: a matches filter plus six comparisons, each taking an
 * IntTargetSetInput. Each setter wraps its value with the fixed lower-camel name it is sent under.
 * GetPropertyValues walks the fields in declaration order and skips any whose Name is still null,
 * so only assigned criteria are reported.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class PrintFileFormatCountInput : IGraphQlInputObject
{
    /// <summary>
    /// Each field keeps a null Name until its property is assigned. Reassigning replaces the whole
    /// entry, so a name is never reported twice.
    /// </summary>
    private InputPropertyInfo _matches;
    private InputPropertyInfo _equal;
    private InputPropertyInfo _notEqual;
    private InputPropertyInfo _greater;
    private InputPropertyInfo _less;
    private InputPropertyInfo _greaterOrEqual;
    private InputPropertyInfo _lessOrEqual;

    [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFileFormatQueryFilterInput>))]
    public QueryBuilderParameter<PrintFileFormatQueryFilterInput> Matches
    {
        get => (QueryBuilderParameter<PrintFileFormatQueryFilterInput>) _matches.Value;
        // The name is stored even when value is null, so assigning null yields an entry with a
        // null value. That is distinct from never assigning the property, which yields nothing.
        set => _matches = new InputPropertyInfo{ Name = "matches", Value = value };
    }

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
    /// Implemented explicitly, so it is reachable only through an IGraphQlInputObject reference.
    /// Being an iterator, it reads the fields when enumerated, so it reflects assignments made
    /// after the call.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Output order follows these checks, not assignment order. For example, setting Less and
        // then Greater yields greater before less, and Matches, when set, comes before every
        // comparison.
        if (_matches.Name != null) 
            yield return _matches;
        if (_equal.Name != null) 
            yield return _equal;
        if (_notEqual.Name != null) 
            yield return _notEqual;
        if (_greater.Name != null) 
            yield return _greater;
        if (_less.Name != null) 
            yield return _less;
        if (_greaterOrEqual.Name != null) 
            yield return _greaterOrEqual;
        if (_lessOrEqual.Name != null) 
            yield return _lessOrEqual;
    }
}
