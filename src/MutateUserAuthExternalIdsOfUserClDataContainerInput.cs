/*
 * Groups the operations a UserCl mutation can apply to its user auth external ids: delete by key,
 * create, attach or update. Each setter pairs the value with its GraphQL field name in a private
 * field, and GetPropertyValues yields only the assigned operations in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateUserAuthExternalIdsOfUserClDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;

    /// <summary>
    /// Delete needs only the key, so it takes UserAuthExternalIdPrimaryKeyInput, which carries just
    /// isnExternalId.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UserAuthExternalIdPrimaryKeyInput>))]
    public QueryBuilderParameter<UserAuthExternalIdPrimaryKeyInput> Delete
    {
        get { return (QueryBuilderParameter<UserAuthExternalIdPrimaryKeyInput>) _delete.Value; }
        set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
    }

    private InputPropertyInfo _createUserAuthExternalId;

    /// <summary>
    /// The CreateUserAuthExternalIdDataInput given here can itself carry a UserCl container, so a
    /// record can be created together with its related UserCl.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserAuthExternalIdDataInput>))]
    public QueryBuilderParameter<CreateUserAuthExternalIdDataInput> CreateUserAuthExternalId
    {
        get { return (QueryBuilderParameter<CreateUserAuthExternalIdDataInput>) _createUserAuthExternalId.Value; }
        set { _createUserAuthExternalId = new InputPropertyInfo { Name = "createUserAuthExternalId", Value = value }; }
    }

    private InputPropertyInfo _attachUserAuthExternalId;

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserAuthExternalIdDataInput>))]
    public QueryBuilderParameter<UpdateUserAuthExternalIdDataInput> AttachUserAuthExternalId
    {
        get { return (QueryBuilderParameter<UpdateUserAuthExternalIdDataInput>) _attachUserAuthExternalId.Value; }
        set { _attachUserAuthExternalId = new InputPropertyInfo { Name = "attachUserAuthExternalId", Value = value }; }
    }

    private InputPropertyInfo _updateUserAuthExternalId;

    /// <summary>
    /// Shares UpdateUserAuthExternalIdDataInput with AttachUserAuthExternalId; the recorded field
    /// name is the only difference between the two.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserAuthExternalIdDataInput>))]
    public QueryBuilderParameter<UpdateUserAuthExternalIdDataInput> UpdateUserAuthExternalId
    {
        get { return (QueryBuilderParameter<UpdateUserAuthExternalIdDataInput>) _updateUserAuthExternalId.Value; }
        set { _updateUserAuthExternalId = new InputPropertyInfo { Name = "updateUserAuthExternalId", Value = value }; }
    }

    /// <summary>
    /// Assigning the same property twice leaves one entry holding the last value, so each name is
    /// yielded at most once.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null)
        {
            yield return _delete;
        }
        if (_createUserAuthExternalId.Name != null)
        {
            yield return _createUserAuthExternalId;
        }
        if (_attachUserAuthExternalId.Name != null)
        {
            yield return _attachUserAuthExternalId;
        }
        if (_updateUserAuthExternalId.Name != null)
        {
            yield return _updateUserAuthExternalId;
        }
    }
}
