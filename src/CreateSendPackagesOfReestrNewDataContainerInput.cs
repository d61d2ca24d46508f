/*
 * Wraps one entry of a reestr's sendPackages list, holding either data to create a send package or
 * update data to attach an existing one. Each property records its GraphQL field name on
 * assignment. GetPropertyValues yields the assigned ones, createSendPackage first.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Supply data for container of new or existing datum.
/// </summary>
public class CreateSendPackagesOfReestrNewDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createSendPackage;
    private InputPropertyInfo _attachSendPackage;

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateSendPackageDataInput>))]
    public QueryBuilderParameter<CreateSendPackageDataInput?>? CreateSendPackage
    {
        get => (QueryBuilderParameter<CreateSendPackageDataInput?>?)_createSendPackage.Value;
        set => _createSendPackage = new InputPropertyInfo { Name = "createSendPackage", Value = value };
    }

    /// <summary>
    /// "attach many to many table datum by ID"
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSendPackageDataInput>))]
    public QueryBuilderParameter<UpdateSendPackageDataInput?>? AttachSendPackage
    {
        get => (QueryBuilderParameter<UpdateSendPackageDataInput?>?)_attachSendPackage.Value;
        set => _attachSendPackage = new InputPropertyInfo { Name = "attachSendPackage", Value = value };
    }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Both entries are yielded when both are assigned; the choice between creating and
        // attaching is not enforced here.
        if (_createSendPackage.Name is not null) yield return _createSendPackage;
        if (_attachSendPackage.Name is not null) yield return _attachSendPackage;
    }
}
