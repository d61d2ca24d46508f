/*
 * Describes an operation on the library that a file link belongs to, as used by
 * UpdateLibFilelinkDataInput.LibLibrary. The library can be deleted by LibLibraryPrimaryKeyInput,
 * created from CreateLibLibraryDataInput, or attached or updated with UpdateLibLibraryDataInput.
 * UpdateLibLibraryDataInput can itself hold file-link operations, so inputs can nest library, file
 * link and library again as deep as the caller builds them. Setters store the wire name with the
 * value, and GetPropertyValues emits assigned entries in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// The query entity for instances of the type MutateLibLibraryOfLibFilelinkDataContainerInput.
/// </summary>
#pragma warning disable CA1716
#pragma warning disable IDE1006
public class MutateLibLibraryOfLibFilelinkDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    private InputPropertyInfo _createLibLibrary;
    private InputPropertyInfo _attachLibLibrary;
    private InputPropertyInfo _updateLibLibrary;

    [JsonConverter(typeof(QueryBuilderParameterConverter<LibLibraryPrimaryKeyInput>))]
    public QueryBuilderParameter<LibLibraryPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<LibLibraryPrimaryKeyInput>)_delete.Value;
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateLibLibraryDataInput>))]
    public QueryBuilderParameter<CreateLibLibraryDataInput> CreateLibLibrary
    {
        get => (QueryBuilderParameter<CreateLibLibraryDataInput>)_createLibLibrary.Value;
        set => _createLibLibrary = new InputPropertyInfo { Name = "createLibLibrary", Value = value };
    }

    /// <summary>
    /// Attach and update share the UpdateLibLibraryDataInput type, so only the recorded name,
    /// attachLibLibrary or updateLibLibrary, tells them apart in the output.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateLibLibraryDataInput>))]
    public QueryBuilderParameter<UpdateLibLibraryDataInput> AttachLibLibrary
    {
        get => (QueryBuilderParameter<UpdateLibLibraryDataInput>)_attachLibLibrary.Value;
        set => _attachLibLibrary = new InputPropertyInfo { Name = "attachLibLibrary", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateLibLibraryDataInput>))]
    public QueryBuilderParameter<UpdateLibLibraryDataInput> UpdateLibLibrary
    {
        get => (QueryBuilderParameter<UpdateLibLibraryDataInput>)_updateLibLibrary.Value;
        set => _updateLibLibrary = new InputPropertyInfo { Name = "updateLibLibrary", Value = value };
    }

    /// <summary>
    /// An operation that was never assigned is skipped entirely, while one assigned null is still
    /// yielded with its name.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null)
            yield return _delete;

        if (_createLibLibrary.Name != null)
            yield return _createLibLibrary;

        if (_attachLibLibrary.Name != null)
            yield return _attachLibLibrary;

        if (_updateLibLibrary.Name != null)
            yield return _updateLibLibrary;
    }
}
#pragma warning restore IDE1006
#pragma warning restore CA1716
