/*
 * Groups the delete, create, attach and update slots for a related ArRcValue record as a GraphQL
 * input object. Each setter pairs its value with a fixed name. GetPropertyValues yields only the
 * assigned slots, in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateArRcValueOfDocRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    private InputPropertyInfo _createArRcValue;
    private InputPropertyInfo _attachArRcValue;
    private InputPropertyInfo _updateArRcValue;

    /// <summary>
    /// Delete takes ArRcValuePrimaryKeyInput, whose only slot is isnRc, so a deletion is described
    /// by that key alone.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ArRcValuePrimaryKeyInput>))]
    public QueryBuilderParameter<ArRcValuePrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<ArRcValuePrimaryKeyInput>?)_delete.Value;
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateArRcValueDataInput>))]
    public QueryBuilderParameter<CreateArRcValueDataInput> CreateArRcValue
    {
        get => (QueryBuilderParameter<CreateArRcValueDataInput>?)_createArRcValue.Value;
        set => _createArRcValue = new InputPropertyInfo { Name = "createArRcValue", Value = value };
    }

    /// <summary>
    /// Attach and update both take UpdateArRcValueDataInput; the property chosen decides whether
    /// attachArRcValue or updateArRcValue is yielded.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArRcValueDataInput>))]
    public QueryBuilderParameter<UpdateArRcValueDataInput> AttachArRcValue
    {
        get => (QueryBuilderParameter<UpdateArRcValueDataInput>?)_attachArRcValue.Value;
        set => _attachArRcValue = new InputPropertyInfo { Name = "attachArRcValue", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArRcValueDataInput>))]
    public QueryBuilderParameter<UpdateArRcValueDataInput> UpdateArRcValue
    {
        get => (QueryBuilderParameter<UpdateArRcValueDataInput>?)_updateArRcValue.Value;
        set => _updateArRcValue = new InputPropertyInfo { Name = "updateArRcValue", Value = value };
    }
    /// <summary>
    /// Setting UpdateArRcValue and then Delete, for instance, still yields delete first and
    /// updateArRcValue second. A slot set to null is yielded with a null value.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null) yield return _delete;
        if (_createArRcValue.Name != null) yield return _createArRcValue;
        if (_attachArRcValue.Name != null) yield return _attachArRcValue;
        if (_updateArRcValue.Name != null) yield return _updateArRcValue;
    }
}
