/*
 * Carries the same four DocRc slots as the acquaintance variant (delete, createDocRc, attachDocRc
 * and updateDocRc), with the same input types, as a GraphQL input object. Setters record name and
 * value together. The getters cast the stored value back and return null for a slot never set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateDocRcOfArRcValueDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    private InputPropertyInfo _createDocRc;
    private InputPropertyInfo _attachDocRc;
    private InputPropertyInfo _updateDocRc;

    /// <summary>
    /// Json.NET hands each property to the QueryBuilderParameterConverter that matches its
    /// parameter type.
    /// </summary>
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
    /// Only slots whose Name was set by a setter are yielded, delete first and updateDocRc last.
    /// For example, with just CreateDocRc and UpdateDocRc set, two entries come out in that order.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null) yield return _delete;
        if (_createDocRc.Name != null) yield return _createDocRc;
        if (_attachDocRc.Name != null) yield return _attachDocRc;
        if (_updateDocRc.Name != null) yield return _updateDocRc;
    }
}
