/*
 * Lists the operations that can be applied to the UserCl linked to a user auth external id being
 * updated: delete by primary key, create, attach, or update. Setters store each value beside its
 * GraphQL field name, and GetPropertyValues yields the assigned ones.
 * UpdateUserAuthExternalIdDataInput.UserCl takes this type.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateUserClOfUserAuthExternalIdDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;

    /// <summary>
    /// Takes a UserClPrimaryKeyInput to identify the UserCl to remove.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
    public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
    {
        get { return (QueryBuilderParameter<UserClPrimaryKeyInput>) _delete.Value; }
        set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
    }

    private InputPropertyInfo _createUserCl;

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
    public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
    {
        get { return (QueryBuilderParameter<CreateUserClDataInput>) _createUserCl.Value; }
        set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
    }

    private InputPropertyInfo _attachUserCl;

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
    public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
    {
        get { return (QueryBuilderParameter<UpdateUserClDataInput>) _attachUserCl.Value; }
        set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
    }

    private InputPropertyInfo _updateUserCl;

    /// <summary>
    /// Same payload type as AttachUserCl; the field name recorded by the setter decides which
    /// operation is requested.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
    public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
    {
        get { return (QueryBuilderParameter<UpdateUserClDataInput>) _updateUserCl.Value; }
        set { _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; }
    }

    /// <summary>
    /// Yields delete, createUserCl, attachUserCl, updateUserCl in that order, skipping any never
    /// assigned; an instance with nothing set yields nothing.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null)
        {
            yield return _delete;
        }
        if (_createUserCl.Name != null)
        {
            yield return _createUserCl;
        }
        if (_attachUserCl.Name != null)
        {
            yield return _attachUserCl;
        }
        if (_updateUserCl.Name != null)
        {
            yield return _updateUserCl;
        }
    }
}
