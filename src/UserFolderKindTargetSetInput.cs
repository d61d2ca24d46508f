/*
 * Wraps one optional nullable UserFolderKind value, used as an element of the In and NotIn lists.
 * GetPropertyValues yields the value entry only once Value has been assigned.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;

/// <summary>
/// UserFolderKindTargetSetInput
/// </summary>
public class UserFolderKindTargetSetInput : IGraphQlInputObject
{
    private InputPropertyInfo _value;   
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_value.Name != null) yield return _value;
    }
    /// <summary>
    /// Assigning null still records "value", so a null kind is reported as present.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UserFolderKind?>))]
    public QueryBuilderParameter<UserFolderKind?> Value
    {
        get => (QueryBuilderParameter<UserFolderKind?>)_value.Value;
        set => _value = new InputPropertyInfo { Name = "value", Value = value };
    }

}
