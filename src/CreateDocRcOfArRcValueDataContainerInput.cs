/*
 * Holds two nested-record slots for a GraphQL input object: createDocRc takes a
 * CreateDocRcDataInput and attachDocRc takes an UpdateDocRcDataInput. Each setter records the
 * value with its fixed name. GetPropertyValues yields createDocRc before attachDocRc, each only if
 * assigned. Nothing here prevents both from being set, and in that case both are emitted.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateDocRcOfArRcValueDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createDocRc;
    private InputPropertyInfo _attachDocRc;

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
    public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
    {
        get => (QueryBuilderParameter<CreateDocRcDataInput>?)_createDocRc.Value;
        set => _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
    public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
    {
        get => (QueryBuilderParameter<UpdateDocRcDataInput>?)_attachDocRc.Value;
        set => _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value };
    }
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createDocRc.Name != null) yield return _createDocRc;
        if (_attachDocRc.Name != null) yield return _attachDocRc;
    }
}
