/*
 * Builds the four optional operations over a collection of Cabinet filters: any, all and none each
 * take a CabinetQueryFilterInput, and count takes a CabinetCountInput. Each setter pairs a
 * lowercase wire name with its value in a private InputPropertyInfo. GetPropertyValues, reached
 * through IGraphQlInputObject, yields only the entries that a setter has filled.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {

public class CabinetCollectionOperationSet : IGraphQlInputObject {
    InputPropertyInfo _any;
    InputPropertyInfo _all;
    InputPropertyInfo _none;
    InputPropertyInfo _count;

    [JsonConverter(typeof(QueryBuilderParameterConverter<CabinetQueryFilterInput>))]
    public QueryBuilderParameter<CabinetQueryFilterInput> Any {
        get { return (QueryBuilderParameter<CabinetQueryFilterInput>)_any.Value;}
        // The name is stored even when value is null, so assigning null still makes the entry
        // appear, unlike a property that was never set.
        set { _any = new InputPropertyInfo { Name = "any", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<CabinetQueryFilterInput>))]
    public QueryBuilderParameter<CabinetQueryFilterInput> All {
        get { return (QueryBuilderParameter<CabinetQueryFilterInput>)_all.Value;}
        set { _all = new InputPropertyInfo { Name = "all", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<CabinetQueryFilterInput>))]
    public QueryBuilderParameter<CabinetQueryFilterInput> None {
        get { return (QueryBuilderParameter<CabinetQueryFilterInput>)_none.Value;}
        set { _none = new InputPropertyInfo { Name = "none", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<CabinetCountInput>))]
    public QueryBuilderParameter<CabinetCountInput> Count {
        get { return (QueryBuilderParameter<CabinetCountInput>)_count.Value;}
        set { _count = new InputPropertyInfo { Name = "count", Value = value}; }
    }


    /// <summary>
    /// Yields in the fixed order any, all, none, count, whatever order they were assigned in; a
    /// property assigned twice appears once, with its last value.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
        if ( _any.Name != null ) { yield return _any; }
        if ( _all.Name != null ) { yield return _all; }
        if ( _none.Name != null ) { yield return _none; }
        if ( _count.Name != null ) { yield return _count; }
    }

} // CabinetCollectionOperationSet
} // QUAVEREL.GraphQlApiManager.Schema
