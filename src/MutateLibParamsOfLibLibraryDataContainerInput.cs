/*
 * Holds one operation on a library's parameters inside UpdateLibLibraryDataInput.LibParams. The
 * parameter can be deleted by LibParamPrimaryKeyInput, created from CreateLibParamDataInput, or
 * attached or updated with UpdateLibParamDataInput. Each setter records the field name together
 * with the value, and GetPropertyValues returns the assigned entries in a fixed order that does
 * not depend on assignment order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// The query entity for instances of the type MutateLibParamsOfLibLibraryDataContainerInput.
/// </summary>
#pragma warning disable CA1716
#pragma warning disable IDE1006
public class MutateLibParamsOfLibLibraryDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    private InputPropertyInfo _createLibParam;
    private InputPropertyInfo _attachLibParam;
    private InputPropertyInfo _updateLibParam;

    /// <summary>
    /// Newtonsoft.Json uses the named converter for this property when the object is serialized
    /// through it, while the getter and setter work on the private InputPropertyInfo field.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<LibParamPrimaryKeyInput>))]
    public QueryBuilderParameter<LibParamPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<LibParamPrimaryKeyInput>)_delete.Value;
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateLibParamDataInput>))]
    public QueryBuilderParameter<CreateLibParamDataInput> CreateLibParam
    {
        get => (QueryBuilderParameter<CreateLibParamDataInput>)_createLibParam.Value;
        set => _createLibParam = new InputPropertyInfo { Name = "createLibParam", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateLibParamDataInput>))]
    public QueryBuilderParameter<UpdateLibParamDataInput> AttachLibParam
    {
        get => (QueryBuilderParameter<UpdateLibParamDataInput>)_attachLibParam.Value;
        set => _attachLibParam = new InputPropertyInfo { Name = "attachLibParam", Value = value };
    }

    /// <summary>
    /// Shares its type with AttachLibParam, so the recorded name updateLibParam is what
    /// distinguishes the two.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateLibParamDataInput>))]
    public QueryBuilderParameter<UpdateLibParamDataInput> UpdateLibParam
    {
        get => (QueryBuilderParameter<UpdateLibParamDataInput>)_updateLibParam.Value;
        set => _updateLibParam = new InputPropertyInfo { Name = "updateLibParam", Value = value };
    }

    /// <summary>
    /// Reachable only through an IGraphQlInputObject reference, because the implementation is
    /// explicit.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null)
            yield return _delete;

        if (_createLibParam.Name != null)
            yield return _createLibParam;

        if (_attachLibParam.Name != null)
            yield return _attachLibParam;

        if (_updateLibParam.Name != null)
            yield return _updateLibParam;
    }
}
#pragma warning restore IDE1006
#pragma warning restore CA1716
