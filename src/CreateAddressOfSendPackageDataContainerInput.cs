/*
 * Wraps the address link of a send package, holding either data to create an address or update
 * data to attach an existing one. Each setter records the GraphQL field name along with the value.
 * GetPropertyValues then yields only the entries whose name was recorded, in declaration order.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Supply data for container of new or existing datum.
/// </summary>
public class CreateAddressOfSendPackageDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createAddress;
    private InputPropertyInfo _attachAddress;

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateAddressDataInput>))]
    public QueryBuilderParameter<CreateAddressDataInput?>? CreateAddress
    {
        get => (QueryBuilderParameter<CreateAddressDataInput?>?)_createAddress.Value;
        set => _createAddress = new InputPropertyInfo { Name = "createAddress", Value = value };
    }

    /// <summary>
    /// "attach address object by ID"
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAddressDataInput>))]
    public QueryBuilderParameter<UpdateAddressDataInput?>? AttachAddress
    {
        get => (QueryBuilderParameter<UpdateAddressDataInput?>?)_attachAddress.Value;
        set => _attachAddress = new InputPropertyInfo { Name = "attachAddress", Value = value };
    }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // A property assigned null still has its Name recorded, so it is yielded and reaches the
        // query as an explicit null; one never assigned is skipped.
        if (_createAddress.Name is not null) yield return _createAddress;
        if (_attachAddress.Name is not null) yield return _attachAddress;
    }
}
