/*
 * Has the same four UserCl slots and input types as the UserIns variant (delete, createUserCl,
 * attachUserCl and updateUserCl), packed as a GraphQL input object. A setter records name and
 * value together. A slot never assigned keeps a null Name and is left out of what
 * GetPropertyValues yields.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateUserUpdOfAcquaintanceDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    private InputPropertyInfo _createUserCl;
    private InputPropertyInfo _attachUserCl;
    private InputPropertyInfo _updateUserCl;

    /// <summary>
    /// Delete carries only a UserClPrimaryKeyInput key, whereas the other slots carry record data.
    /// </summary>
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
    /// With all four set, four entries come out in the order delete, createUserCl, attachUserCl,
    /// updateUserCl. A slot assigned null is still among them.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null) yield return _delete;
        if (_createUserCl.Name != null) yield return _createUserCl;
        if (_attachUserCl.Name != null) yield return _attachUserCl;
        if (_updateUserCl.Name != null) yield return _updateUserCl;
    }
}
