/*
 * Carries the count criteria for a Cabinet collection: a matches filter of type
 * CabinetQueryFilterInput, plus six comparisons from equal to lessOrEqual, each taking an
 * IntTargetSetInput. Each setter pairs the camelCase wire name with the value in a private
 * InputPropertyInfo, and each getter casts the stored Value back to the property's type.
 * GetPropertyValues is an explicit IGraphQlInputObject implementation, so callers must go through
 * that interface to list the entries that have been set.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {

public class CabinetCountInput : IGraphQlInputObject {
    /// <summary>
    /// Each field keeps a null Name until its property is assigned; GetPropertyValues uses that
    /// null Name as its only test for whether the field is set.
    /// </summary>
    InputPropertyInfo _matches;
    InputPropertyInfo _equal;
    InputPropertyInfo _notEqual;
    InputPropertyInfo _greater;
    InputPropertyInfo _less;
    InputPropertyInfo _greaterOrEqual;
    InputPropertyInfo _lessOrEqual;

    /// <summary>
    /// Json.NET reads and writes this property through the named converter instead of its default
    /// handling of QueryBuilderParameter.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CabinetQueryFilterInput>))]
    public QueryBuilderParameter<CabinetQueryFilterInput> Matches {
        get { return (QueryBuilderParameter<CabinetQueryFilterInput>)_matches.Value;}
        set { _matches = new InputPropertyInfo { Name = "matches", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> Equal {
        get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;}
        // The string literal, not the C# property name, is the name handed on, so Equal is emitted
        // as equal.
        set { _equal = new InputPropertyInfo { Name = "equal", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> NotEqual {
        get { return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;}
        // NotEqual uses the same IntTargetSetInput type as Equal but has its own field, so setting
        // one leaves the other unset.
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
        set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value}; }
    }


    /// <summary>
    /// Checks the fields in declaration order, matches first and then the six comparisons. With
    /// Less and Matches set, in either order, the result is matches, then less.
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

} // CabinetCountInput
} // QUAVEREL.GraphQlApiManager.Schema
