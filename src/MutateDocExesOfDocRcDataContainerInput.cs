/*
 * Groups four operations on related DocExe records as a GraphQL input object: delete by
 * DocExePrimaryKeyInput, create from CreateDocExeDataInput, and attach or update from
 * UpdateDocExeDataInput. The setters store values under fixed names, and GetPropertyValues reads
 * them back, skipping slots never assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateDocExesOfDocRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    private InputPropertyInfo _createDocExe;
    private InputPropertyInfo _attachDocExe;
    private InputPropertyInfo _updateDocExe;

    [JsonConverter(typeof(QueryBuilderParameterConverter<DocExePrimaryKeyInput>))]
    public QueryBuilderParameter<DocExePrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<DocExePrimaryKeyInput>?)_delete.Value;
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
    }

    /// <summary>
    /// CreateDocExe nests a full CreateDocExeDataInput, which can itself carry person and docRc
    /// containers, so one assignment here can build several levels of input.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocExeDataInput>))]
    public QueryBuilderParameter<CreateDocExeDataInput> CreateDocExe
    {
        get => (QueryBuilderParameter<CreateDocExeDataInput>?)_createDocExe.Value;
        set => _createDocExe = new InputPropertyInfo { Name = "createDocExe", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocExeDataInput>))]
    public QueryBuilderParameter<UpdateDocExeDataInput> AttachDocExe
    {
        get => (QueryBuilderParameter<UpdateDocExeDataInput>?)_attachDocExe.Value;
        set => _attachDocExe = new InputPropertyInfo { Name = "attachDocExe", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocExeDataInput>))]
    public QueryBuilderParameter<UpdateDocExeDataInput> UpdateDocExe
    {
        get => (QueryBuilderParameter<UpdateDocExeDataInput>?)_updateDocExe.Value;
        set => _updateDocExe = new InputPropertyInfo { Name = "updateDocExe", Value = value };
    }
    /// <summary>
    /// Declaration order fixes the output order: delete, createDocExe, attachDocExe, updateDocExe.
    /// With no slot set, the sequence is empty.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null) yield return _delete;
        if (_createDocExe.Name != null) yield return _createDocExe;
        if (_attachDocExe.Name != null) yield return _attachDocExe;
        if (_updateDocExe.Name != null) yield return _updateDocExe;
    }
}
