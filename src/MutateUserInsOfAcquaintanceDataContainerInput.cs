/*
 * Groups four slots for a related UserCl record as a GraphQL input object: delete by
 * UserClPrimaryKeyInput, create from CreateUserClDataInput, and attach or update from
 * UpdateUserClDataInput. Every setter stores its value with a fixed camelCase name.
 * GetPropertyValues returns the assigned slots in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateUserInsOfAcquaintanceDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    private InputPropertyInfo _createUserCl;
    private InputPropertyInfo _attachUserCl;
    private InputPropertyInfo _updateUserCl;

    [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
    public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<UserClPrimaryKeyInput>?)_delete.Value;
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
    public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
    {
        get => (QueryBuilderParameter<CreateUserClDataInput>?)_createUserCl.Value;
        set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
    }

    /// <summary>
    /// AttachUserCl and UpdateUserCl accept the same type, so the operation is chosen only by which
    /// property is assigned.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
    public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
    {
        get => (QueryBuilderParameter<UpdateUserClDataInput>?)_attachUserCl.Value;
        set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
    public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
    {
        get => (QueryBuilderParameter<UpdateUserClDataInput>?)_updateUserCl.Value;
        set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
    }
    /// <summary>
    /// The sequence is lazy: each slot is checked when enumeration reaches it, so a slot assigned
    /// after enumeration starts but before it is reached still appears.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null) yield return _delete;
        if (_createUserCl.Name != null) yield return _createUserCl;
        if (_attachUserCl.Name != null) yield return _attachUserCl;
        if (_updateUserCl.Name != null) yield return _updateUserCl;
    }
}
