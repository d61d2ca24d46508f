/*
 * Groups delete, create, attach and update slots for a related DocRc record as a GraphQL input
 * object. Deletion is keyed by DocRcPrimaryKeyInput, and the other slots take CreateDocRcDataInput
 * or UpdateDocRcDataInput. A slot becomes present when its setter runs, even with null, and
 * GetPropertyValues yields present slots in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateDocRcOfAcquaintanceDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    private InputPropertyInfo _createDocRc;
    private InputPropertyInfo _attachDocRc;
    private InputPropertyInfo _updateDocRc;

    [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcPrimaryKeyInput>))]
    public QueryBuilderParameter<DocRcPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<DocRcPrimaryKeyInput>?)_delete.Value;
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
    public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
    {
        get => (QueryBuilderParameter<CreateDocRcDataInput>?)_createDocRc.Value;
        set => _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value };
    }

    /// <summary>
    /// Attach and update share UpdateDocRcDataInput; only the stored name, attachDocRc or
    /// updateDocRc, distinguishes the two in what GetPropertyValues yields.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
    public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
    {
        get => (QueryBuilderParameter<UpdateDocRcDataInput>?)_attachDocRc.Value;
        set => _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
    public QueryBuilderParameter<UpdateDocRcDataInput> UpdateDocRc
    {
        get => (QueryBuilderParameter<UpdateDocRcDataInput>?)_updateDocRc.Value;
        set => _updateDocRc = new InputPropertyInfo { Name = "updateDocRc", Value = value };
    }
    /// <summary>
    /// Reassigning a slot overwrites it rather than adding an entry, so each of the four names
    /// appears at most once.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null) yield return _delete;
        if (_createDocRc.Name != null) yield return _createDocRc;
        if (_attachDocRc.Name != null) yield return _attachDocRc;
        if (_updateDocRc.Name != null) yield return _updateDocRc;
    }
}
