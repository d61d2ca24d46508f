/*
 * Builds the collection operations for UserDep filters: any, all and none take a
 * UserDepQueryFilterInput, and count takes a UserDepCountInput. Each assignment pairs a lowercase
 * name with its value in a private InputPropertyInfo. The explicit
 * IGraphQlInputObject.GetPropertyValues lists the assigned entries in a fixed order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {

public class UserDepCollectionOperationSet : IGraphQlInputObject {
    InputPropertyInfo _any;
    InputPropertyInfo _all;
    InputPropertyInfo _none;
    InputPropertyInfo _count;

    [JsonConverter(typeof(QueryBuilderParameterConverter<UserDepQueryFilterInput>))]
    public QueryBuilderParameter<UserDepQueryFilterInput> Any {
        get { return (QueryBuilderParameter<UserDepQueryFilterInput>)_any.Value;}
        // The name is written whatever the value, so a null Any is still yielded, while an Any
        // that was never assigned is not.
        set { _any = new InputPropertyInfo { Name = "any", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<UserDepQueryFilterInput>))]
    public QueryBuilderParameter<UserDepQueryFilterInput> All {
        get { return (QueryBuilderParameter<UserDepQueryFilterInput>)_all.Value;}
        set { _all = new InputPropertyInfo { Name = "all", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<UserDepQueryFilterInput>))]
    public QueryBuilderParameter<UserDepQueryFilterInput> None {
        get { return (QueryBuilderParameter<UserDepQueryFilterInput>)_none.Value;}
        set { _none = new InputPropertyInfo { Name = "none", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<UserDepCountInput>))]
    public QueryBuilderParameter<UserDepCountInput> Count {
        get { return (QueryBuilderParameter<UserDepCountInput>)_count.Value;}
        set { _count = new InputPropertyInfo { Name = "count", Value = value}; }
    }


    /// <summary>
    /// The fixed order is any, all, none, count; assigning Count before Any still yields any first.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
        if ( _any.Name != null ) { yield return _any; }
        if ( _all.Name != null ) { yield return _all; }
        if ( _none.Name != null ) { yield return _none; }
        if ( _count.Name != null ) { yield return _count; }
    }

} // UserDepCollectionOperationSet
} // QUAVEREL.GraphQlApiManager.Schema
