/*
 * Wraps one optional nullable UserFolderKind value, used by the Equal and NotEqual conditions. Its
 * structure is the same as UserFolderKindTargetSetInput.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;

/// <summary>
/// UserFolderKindTargetSetNullInput
/// </summary>
public class UserFolderKindTargetSetNullInput : IGraphQlInputObject
{
    private InputPropertyInfo _value;   
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_value.Name != null) yield return _value;
    }
    /// <summary>
    /// The getter casts the stored object back to the nullable-kind parameter type. After any
    /// assignment, including null, "value" is yielded.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UserFolderKind?>))]
    public QueryBuilderParameter<UserFolderKind?> Value
    {
        get => (QueryBuilderParameter<UserFolderKind?>)_value.Value;
        set => _value = new InputPropertyInfo { Name = "value", Value = value };
    }

}
