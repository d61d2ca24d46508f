/*
 * Carries the count criteria for a UserDep collection: matches takes a UserDepQueryFilterInput,
 * and six comparisons, equal through lessOrEqual, each take an IntTargetSetInput. Setters keep the
 * camelCase wire name and the value together in one private InputPropertyInfo per property.
 * GetPropertyValues, an explicit IGraphQlInputObject member, skips every field whose Name is still
 * null, so only assigned criteria reach the output.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {

public class UserDepCountInput : IGraphQlInputObject {
    /// <summary>
    /// A null Name means the property was never assigned. Its setter is the only code that gives
    /// the field a name.
    /// </summary>
    InputPropertyInfo _matches;
    InputPropertyInfo _equal;
    InputPropertyInfo _notEqual;
    InputPropertyInfo _greater;
    InputPropertyInfo _less;
    InputPropertyInfo _greaterOrEqual;
    InputPropertyInfo _lessOrEqual;

    /// <summary>
    /// Json.NET handles this property through the named converter rather than serializing
    /// QueryBuilderParameter by default.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UserDepQueryFilterInput>))]
    public QueryBuilderParameter<UserDepQueryFilterInput> Matches {
        get { return (QueryBuilderParameter<UserDepQueryFilterInput>)_matches.Value;}
        set { _matches = new InputPropertyInfo { Name = "matches", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> Equal {
        get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;}
        // The emitted name comes from this literal, equal, not from the C# name Equal.
        set { _equal = new InputPropertyInfo { Name = "equal", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> NotEqual {
        get { return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;}
        set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> Greater {
        get { return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;}
        set { _greater = new InputPropertyInfo { Name = "greater", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> Less {
        get { return (QueryBuilderParameter<IntTargetSetInput>)_less.Value;}
        // Each comparison has its own field, so setting Less and Greater together yields two
        // entries, each with its own value.
        set { _less = new InputPropertyInfo { Name = "less", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual {
        get { return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;}
        set { _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> LessOrEqual {
        get { return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;}
        // The getter's cast matches, because only this setter writes _lessOrEqual, and only with a
        // QueryBuilderParameter<IntTargetSetInput>.
        set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value}; }
    }


    /// <summary>
    /// Yields in declaration order, matches and then the six comparisons. With GreaterOrEqual and
    /// Matches set, the output is matches, then greaterOrEqual.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
        if ( _matches.Name != null ) { yield return _matches; }
        if ( _equal.Name != null ) { yield return _equal; }
        if ( _notEqual.Name != null ) { yield return _notEqual; }
        if ( _greater.Name != null ) { yield return _greater; }
        if ( _less.Name != null ) { yield return _less; }
        if ( _greaterOrEqual.Name != null ) { yield return _greaterOrEqual; }
        if ( _lessOrEqual.Name != null ) { yield return _lessOrEqual; }
    }

} // UserDepCountInput
} // QUAVEREL.GraphQlApiManager.Schema
