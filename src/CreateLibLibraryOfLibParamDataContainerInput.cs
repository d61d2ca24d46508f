/*
 * Holds the library part of a parameter-create input. A caller can either supply new library data
 * under createLibLibrary or give update-shaped data under attachLibLibrary. Each setter records
 * the GraphQL field name together with the value, and GetPropertyValues later returns only those
 * recorded entries.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// The query entity for instances of the type CreateLibLibraryOfLibParamDataContainerInput.
/// </summary>
#pragma warning disable CA1716
#pragma warning disable IDE1006
public class CreateLibLibraryOfLibParamDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createLibLibrary;
    private InputPropertyInfo _attachLibLibrary;

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateLibLibraryDataInput>))]
    public QueryBuilderParameter<CreateLibLibraryDataInput> CreateLibLibrary
    {
        get => (QueryBuilderParameter<CreateLibLibraryDataInput>)_createLibLibrary.Value;
        set => _createLibLibrary = new InputPropertyInfo { Name = "createLibLibrary", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateLibLibraryDataInput>))]
    public QueryBuilderParameter<UpdateLibLibraryDataInput> AttachLibLibrary
    {
        get => (QueryBuilderParameter<UpdateLibLibraryDataInput>)_attachLibLibrary.Value;
        set => _attachLibLibrary = new InputPropertyInfo { Name = "attachLibLibrary", Value = value };
    }

    /// <summary>
    /// Both entries are returned when both properties were set, createLibLibrary first, because
    /// nothing here makes the two choices exclusive.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createLibLibrary.Name != null)
            yield return _createLibLibrary;

        if (_attachLibLibrary.Name != null)
            yield return _attachLibLibrary;
    }
}
#pragma warning restore IDE1006
#pragma warning restore CA1716
