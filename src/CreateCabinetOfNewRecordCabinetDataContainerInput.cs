/*
 * Wraps a cabinet reference inside a new-record-cabinet input, offering either a full
 * CreateCabinetDataInput to create or an UpdateCabinetDataInput to attach. Each setter records the
 * GraphQL field name with its value, and GetPropertyValues yields the assigned ones, createCabinet
 * before attachCabinet.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateCabinetOfNewRecordCabinetDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createCabinet;

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCabinetDataInput>))]
    public QueryBuilderParameter<CreateCabinetDataInput> CreateCabinet
    {
        get { return (QueryBuilderParameter<CreateCabinetDataInput>) _createCabinet.Value; }
        set { _createCabinet = new InputPropertyInfo { Name = "createCabinet", Value = value }; }
    }

    private InputPropertyInfo _attachCabinet;

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCabinetDataInput>))]
    public QueryBuilderParameter<UpdateCabinetDataInput> AttachCabinet
    {
        get { return (QueryBuilderParameter<UpdateCabinetDataInput>) _attachCabinet.Value; }
        set { _attachCabinet = new InputPropertyInfo { Name = "attachCabinet", Value = value }; }
    }

    /// <summary>
    /// Nothing here makes the two options exclusive: if both are assigned, both entries are
    /// yielded.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createCabinet.Name != null)
        {
            yield return _createCabinet;
        }
        if (_attachCabinet.Name != null)
        {
            yield return _attachCabinet;
        }
    }
}
