/*
 * Serves as the type of CreateDocExeDataInput.DocRc and has the same createDocRc and attachDocRc
 * slots, with the same input types, as the docRc container used for ArRcValue. A slot counts as
 * present once its setter runs, including with null. GetPropertyValues emits present slots in
 * declaration order, and with neither set it yields nothing.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateDocRcOfDocExeDataContainerInput : IGraphQlInputObject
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
