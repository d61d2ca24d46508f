/*
 * Builds a count condition for print forms from an optional matches filter and up to six
 * comparisons: equal, notEqual, greater, less, greaterOrEqual and lessOrEqual. Each comparison
 * holds an IntTargetSetInput. Each setter stores the field name and value together, and
 * GetPropertyValues returns the filled entries in declaration order. No check ties the comparisons
 * to one another, so setting both greater and less yields both entries.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

// Model
namespace QUAVEREL.GraphQlApiManager.Schema;

public class PrintFormCountInput : IGraphQlInputObject
{
    /// <summary>
    /// The order is fixed: with Less and Matches set, the result is matches then less, two entries
    /// out of the seven possible.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if(_matches.Name != null)
        {
            yield return _matches;
        }

        if(_equal.Name != null)
        {
            yield return _equal;
        }

        if(_notEqual.Name != null)
        {
            yield return _notEqual;
        }

        if(_greater.Name != null)
        {
            yield return _greater;
        }

        if(_less.Name != null)
        {
            yield return _less;
        }

        if(_greaterOrEqual.Name != null)
        {
            yield return _greaterOrEqual;
        }

        if(_lessOrEqual.Name != null)
        {
            yield return _lessOrEqual;
        }
    }

    /// <summary>
    /// There are seven slots, one per field, and each stays empty until its setter runs.
    /// </summary>
    InputPropertyInfo _matches;
    InputPropertyInfo _equal;
    InputPropertyInfo _notEqual;
    InputPropertyInfo _greater;
    InputPropertyInfo _less;
    InputPropertyInfo _greaterOrEqual;
    InputPropertyInfo _lessOrEqual;

    [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFormQueryFilterInput>))]
    public QueryBuilderParameter<PrintFormQueryFilterInput> Matches
    {
        get => (QueryBuilderParameter<PrintFormQueryFilterInput>)_matches.Value;
        set => _matches = new() { Name = "matches", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> Equal
    {
        get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
        // equal and the five comparisons below all wrap IntTargetSetInput, so one operand object
        // can be assigned to several of them.
        set => _equal = new() { Name = "equal", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> NotEqual
    {
        get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
        set => _notEqual = new() { Name = "notEqual", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> Greater
    {
        get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
        set => _greater = new() { Name = "greater", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> Less
    {
        get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
        set => _less = new() { Name = "less", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
    {
        get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
        // The key here is greaterOrEqual in camelCase. Every key string is written out literally,
        // not derived from the property name.
        set => _greaterOrEqual = new() { Name = "greaterOrEqual", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
    {
        get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
        set => _lessOrEqual = new() { Name = "lessOrEqual", Value = value };
    }
}
