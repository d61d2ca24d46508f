/*
 * Wraps the user link of a new reestr, holding either data to create a user or update data to
 * attach an existing one. Assigning a property stores its GraphQL field name with the value, and
 * that name is what GetPropertyValues tests.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Supply data for container of new or existing datum.
/// </summary>
public class CreateUserInsOfReestrNewDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createUserCl;
    private InputPropertyInfo _attachUserCl;

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
    public QueryBuilderParameter<CreateUserClDataInput?>? CreateUserCl
    {
        get => (QueryBuilderParameter<CreateUserClDataInput?>?)_createUserCl.Value;
        set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
    }

    /// <summary>
    /// "attach independend entity by ID"
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
    public QueryBuilderParameter<UpdateUserClDataInput?>? AttachUserCl
    {
        get => (QueryBuilderParameter<UpdateUserClDataInput?>?)_attachUserCl.Value;
        set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
    }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // createUserCl is yielded before attachUserCl; an entry assigned null is still yielded as
        // an explicit null.
        if (_createUserCl.Name is not null) yield return _createUserCl;
        if (_attachUserCl.Name is not null) yield return _attachUserCl;
    }
}
