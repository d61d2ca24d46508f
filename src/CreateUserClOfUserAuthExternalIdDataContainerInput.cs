/*
 * Nested under a new user auth external id, selects how its UserCl is supplied: createUserCl with
 * a CreateUserClDataInput or attachUserCl with an UpdateUserClDataInput. Values are stored with
 * their GraphQL names, and GetPropertyValues yields those that were set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateUserClOfUserAuthExternalIdDataContainerInput : IGraphQlInputObject
{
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

    /// <summary>
    /// An unset property has a null Name and is skipped; both are yielded if both were assigned.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createUserCl.Name != null)
        {
            yield return _createUserCl;
        }
        if (_attachUserCl.Name != null)
        {
            yield return _attachUserCl;
        }
    }
}
