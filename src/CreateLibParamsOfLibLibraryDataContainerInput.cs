/*
 * Holds the per-entry choice used when parameters are given alongside a library. createLibParam
 * carries full CreateLibParamDataInput for a new parameter, and attachLibParam carries
 * UpdateLibParamDataInput. Setters record the wire name with the value, and GetPropertyValues
 * returns the assigned entries, createLibParam first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// The query entity for instances of the type CreateLibParamsOfLibLibraryDataContainerInput.
/// </summary>
#pragma warning disable CA1716
#pragma warning disable IDE1006
public class CreateLibParamsOfLibLibraryDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createLibParam;
    private InputPropertyInfo _attachLibParam;

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateLibParamDataInput>))]
    public QueryBuilderParameter<CreateLibParamDataInput> CreateLibParam
    {
        get => (QueryBuilderParameter<CreateLibParamDataInput>)_createLibParam.Value;
        // Each assignment replaces the whole entry, so a second set overwrites the first rather
        // than adding to it.
        set => _createLibParam = new InputPropertyInfo { Name = "createLibParam", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateLibParamDataInput>))]
    public QueryBuilderParameter<UpdateLibParamDataInput> AttachLibParam
    {
        get => (QueryBuilderParameter<UpdateLibParamDataInput>)_attachLibParam.Value;
        set => _attachLibParam = new InputPropertyInfo { Name = "attachLibParam", Value = value };
    }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createLibParam.Name != null)
            yield return _createLibParam;

        if (_attachLibParam.Name != null)
            yield return _attachLibParam;
    }
}
#pragma warning restore IDE1006
#pragma warning restore CA1716
