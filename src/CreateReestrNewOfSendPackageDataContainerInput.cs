/*
 * Wraps the reestr link of a send package, holding either data to create a new reestr or update
 * data to attach an existing one. Both properties store their GraphQL field name on assignment.
 * GetPropertyValues yields createReestrNew before attachReestrNew when each was assigned.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Supply data for container of new or existing reestr.
/// </summary>
public class CreateReestrNewOfSendPackageDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createReestrNew;
    private InputPropertyInfo _attachReestrNew;

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateReestrNewDataInput>))]
    public QueryBuilderParameter<CreateReestrNewDataInput?>? CreateReestrNew
    {
        get => (QueryBuilderParameter<CreateReestrNewDataInput?>?)_createReestrNew.Value;
        set => _createReestrNew = new InputPropertyInfo { Name = "createReestrNew", Value = value };
    }

    /// <summary>
    /// "attach independend entity by ID"
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReestrNewDataInput>))]
    public QueryBuilderParameter<UpdateReestrNewDataInput?>? AttachReestrNew
    {
        get => (QueryBuilderParameter<UpdateReestrNewDataInput?>?)_attachReestrNew.Value;
        set => _attachReestrNew = new InputPropertyInfo { Name = "attachReestrNew", Value = value };
    }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Nothing here makes the two choices exclusive: if both are assigned, both entries are
        // yielded.
        if (_createReestrNew.Name is not null) yield return _createReestrNew;
        if (_attachReestrNew.Name is not null) yield return _attachReestrNew;
    }
}
