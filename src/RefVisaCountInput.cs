/*
 * Carries the count criteria for a RefVisa collection: matches takes a RefVisaQueryFilterInput,
 * and equal, notEqual, greater, less, greaterOrEqual and lessOrEqual each take an
 * IntTargetSetInput. Each property keeps its wire name and value together in one private
 * InputPropertyInfo field. Only the fields whose setter has run are returned by the explicit
 * IGraphQlInputObject.GetPropertyValues, so an unset comparison is left out of the output
 * entirely.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {

public class RefVisaCountInput : IGraphQlInputObject {
    /// <summary>
    /// A field whose Name is still null counts as unset. Only the matching property setter ever
    /// writes the field.
    /// </summary>
    InputPropertyInfo _matches;
    InputPropertyInfo _equal;
    InputPropertyInfo _notEqual;
    InputPropertyInfo _greater;
    InputPropertyInfo _less;
    InputPropertyInfo _greaterOrEqual;
    InputPropertyInfo _lessOrEqual;

    /// <summary>
    /// The matches filter is typed to RefVisaQueryFilterInput, so this count can nest a full
    /// RefVisa filter, including its own and/or lists.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<RefVisaQueryFilterInput>))]
    public QueryBuilderParameter<RefVisaQueryFilterInput> Matches {
        get { return (QueryBuilderParameter<RefVisaQueryFilterInput>)_matches.Value;}
        // Assigning null still records the name "matches", so the entry is yielded with a null
        // Value rather than skipped.
        set { _matches = new InputPropertyInfo { Name = "matches", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
    public QueryBuilderParameter<IntTargetSetInput> Equal {
        get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;}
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
        // Each comparison overwrites only its own field; setting Greater and then GreaterOrEqual
        // keeps both entries, not just the last one.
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
        // The getter's cast always matches, because this setter is the only writer of _lessOrEqual
        // and it accepts only QueryBuilderParameter<IntTargetSetInput>.
        set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value}; }
    }


    /// <summary>
    /// The output order is fixed by these checks, not by the order of assignment. With only
    /// LessOrEqual and Equal set, it yields equal, then lessOrEqual.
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

} // RefVisaCountInput
} // QUAVEREL.GraphQlApiManager.Schema
