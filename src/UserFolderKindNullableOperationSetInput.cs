/*
 * Expresses a condition on a nullable UserFolderKind field through isNull, equal, notEqual, in and
 * notIn. Equal and NotEqual take one UserFolderKindTargetSetNullInput, while In and NotIn take
 * collections of UserFolderKindTargetSetInput. GetPropertyValues yields only the properties that
 * were assigned, in field order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;

/// <summary>
/// UserFolderKindNullableOperationSetInput
/// </summary>
public class UserFolderKindNullableOperationSetInput : IGraphQlInputObject
{
    /// <summary>
    /// Each field stays without a Name until its setter runs, so GetPropertyValues leaves it out.
    /// </summary>
    private InputPropertyInfo _isNull;   
    private InputPropertyInfo _equal;   
    private InputPropertyInfo _notEqual;   
    private InputPropertyInfo _in;   
    private InputPropertyInfo _notIn;   
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isNull.Name != null) yield return _isNull;
        if (_equal.Name != null) yield return _equal;
        if (_notEqual.Name != null) yield return _notEqual;
        if (_in.Name != null) yield return _in;
        if (_notIn.Name != null) yield return _notIn;
    }
    /// <summary>
    /// IsNull is a nullable bool parameter. Setting it records the entry even when the value itself
    /// is null.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
    public QueryBuilderParameter<bool?> IsNull
    {
        get => (QueryBuilderParameter<bool?>)_isNull.Value;
        set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
    }

    /// <summary>
    /// Equal and NotEqual each wrap one UserFolderKindTargetSetNullInput, whose Value is a nullable
    /// UserFolderKind.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UserFolderKindTargetSetNullInput>))]
    public QueryBuilderParameter<UserFolderKindTargetSetNullInput> Equal
    {
        get => (QueryBuilderParameter<UserFolderKindTargetSetNullInput>)_equal.Value;
        set => _equal = new InputPropertyInfo { Name = "equal", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<UserFolderKindTargetSetNullInput>))]
    public QueryBuilderParameter<UserFolderKindTargetSetNullInput> NotEqual
    {
        get => (QueryBuilderParameter<UserFolderKindTargetSetNullInput>)_notEqual.Value;
        set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
    }

    /// <summary>
    /// In and NotIn take ICollection&lt;UserFolderKindTargetSetInput&gt;. An empty collection is
    /// still yielded, because presence depends only on the Name.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserFolderKindTargetSetInput>>))]
    public QueryBuilderParameter<ICollection<UserFolderKindTargetSetInput>> In
    {
        get => (QueryBuilderParameter<ICollection<UserFolderKindTargetSetInput>>)_in.Value;
        set => _in = new InputPropertyInfo { Name = "in", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserFolderKindTargetSetInput>>))]
    public QueryBuilderParameter<ICollection<UserFolderKindTargetSetInput>> NotIn
    {
        get => (QueryBuilderParameter<ICollection<UserFolderKindTargetSetInput>>)_notIn.Value;
        set => _notIn = new InputPropertyInfo { Name = "notIn", Value = value };
    }

}
