/*
 * Builds a filter over UserDep records with eleven optional entries: and/or lists of nested
 * UserDepQueryFilterInput, five long fields and one string field, department and userCl
 * related-object filters, and a default group filter. Each setter pairs the camelCase wire name
 * with its value in a private InputPropertyInfo, and the getter casts the stored Value back.
 * Because and/or hold this same class, filters can nest. GetPropertyValues, reached through
 * IGraphQlInputObject, yields the assigned entries in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {

public class UserDepQueryFilterInput : IGraphQlInputObject {
    /// <summary>
    /// Each field keeps a null Name until its property is assigned, which is how GetPropertyValues
    /// tells set from unset.
    /// </summary>
    InputPropertyInfo _and;
    InputPropertyInfo _or;
    InputPropertyInfo _isnLclassif;
    InputPropertyInfo _funcNum;
    InputPropertyInfo _due;
    InputPropertyInfo _weight;
    InputPropertyInfo _deep;
    InputPropertyInfo _allowed;
    InputPropertyInfo _department;
    InputPropertyInfo _userCl;
    InputPropertyInfo _default;


    /// <summary>
    /// Each nested filter in the collection is itself an IGraphQlInputObject, so it lists only its
    /// own assigned entries.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserDepQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<UserDepQueryFilterInput>> And {
        get { return (QueryBuilderParameter<ICollection<UserDepQueryFilterInput>>)_and.Value;}
        // Assigning a new collection replaces the previous entry whole; nothing from the earlier
        // list is kept.
        set { _and = new InputPropertyInfo { Name = "and", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserDepQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<UserDepQueryFilterInput>> Or {
        get { return (QueryBuilderParameter<ICollection<UserDepQueryFilterInput>>)_or.Value;}
        set { _or = new InputPropertyInfo { Name = "or", Value = value}; }
    }


    /// <summary>
    /// IsnLclassif, FuncNum, Weight, Deep and Allowed all use NullableLongOperationSet but keep
    /// separate fields and wire names.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif {
        get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value;}
        set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> FuncNum {
        get { return (QueryBuilderParameter<NullableLongOperationSet>)_funcNum.Value;}
        set { _funcNum = new InputPropertyInfo { Name = "funcNum", Value = value}; }
    }


    /// <summary>
    /// Due is the only string-typed field here, taking a NullableStringOperationSet; the getter
    /// casts to exactly that type.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> Due {
        get { return (QueryBuilderParameter<NullableStringOperationSet>)_due.Value;}
        set { _due = new InputPropertyInfo { Name = "due", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> Weight {
        get { return (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value;}
        set { _weight = new InputPropertyInfo { Name = "weight", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> Deep {
        get { return (QueryBuilderParameter<NullableLongOperationSet>)_deep.Value;}
        set { _deep = new InputPropertyInfo { Name = "deep", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> Allowed {
        get { return (QueryBuilderParameter<NullableLongOperationSet>)_allowed.Value;}
        // A null assignment still records allowed, so the entry is yielded with a null Value.
        set { _allowed = new InputPropertyInfo { Name = "allowed", Value = value}; }
    }


    /// <summary>
    /// Department and UserCl take related-object operation sets of different types, each with its
    /// own converter and cast.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
    public QueryBuilderParameter<DepartmentXToOneOperationSet> Department {
        get { return (QueryBuilderParameter<DepartmentXToOneOperationSet>)_department.Value;}
        set { _department = new InputPropertyInfo { Name = "department", Value = value}; }
    }


    [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
    public QueryBuilderParameter<UserClXToOneOperationSet> UserCl {
        get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userCl.Value;}
        set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value}; }
    }


    /// <summary>
    /// Only the lowercase default is a C# keyword, so the property can be named Default, and the
    /// wire name is the string literal default.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
    public QueryBuilderParameter<FtGroupOperationSet> Default {
        get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;}
        set { _default = new InputPropertyInfo { Name = "default", Value = value}; }
    }


    /// <summary>
    /// Checks all eleven fields in declaration order. With Default, Weight and And set, it yields
    /// and, weight, default.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
        if ( _and.Name != null ) { yield return _and; }
        if ( _or.Name != null ) { yield return _or; }
        if ( _isnLclassif.Name != null ) { yield return _isnLclassif; }
        if ( _funcNum.Name != null ) { yield return _funcNum; }
        if ( _due.Name != null ) { yield return _due; }
        if ( _weight.Name != null ) { yield return _weight; }
        if ( _deep.Name != null ) { yield return _deep; }
        if ( _allowed.Name != null ) { yield return _allowed; }
        if ( _department.Name != null ) { yield return _department; }
        if ( _userCl.Name != null ) { yield return _userCl; }
        if ( _default.Name != null ) { yield return _default; }
    }

} // UserDepQueryFilterInput
} // QUAVEREL.GraphQlApiManager.Schema
