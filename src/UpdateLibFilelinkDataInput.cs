/*
 * Describes changes to a single file link: two identifiers, path, id and extension as scalars,
 * plus nested operations on its owning library and on its ref files. It is the data carried by the
 * attach and update options of MutateLibFilelinksOfLibLibraryDataContainerInput. It can reach back
 * to library data through LibLibrary, so nesting may recurse. Each setter keeps the field name
 * with the value, and GetPropertyValues yields only the assigned fields, so a partial update sends
 * just what the caller set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// The query entity for instances of the type UpdateLibFilelinkDataInput.
/// </summary>
#pragma warning disable CA1716
#pragma warning disable IDE1006
public class UpdateLibFilelinkDataInput : IGraphQlInputObject
{
    private InputPropertyInfo _isnFilelink;
    private InputPropertyInfo _isnLibrary;
    private InputPropertyInfo _path;
    private InputPropertyInfo _id;
    private InputPropertyInfo _fileExtension;
    private InputPropertyInfo _libLibrary;
    private InputPropertyInfo _refFiles;

    /// <summary>
    /// Typed as object, so any value is accepted for the identifier and nothing here checks its
    /// form.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnFilelink
    {
        get => (QueryBuilderParameter<object>)_isnFilelink.Value;
        set => _isnFilelink = new InputPropertyInfo { Name = "isnFilelink", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnLibrary
    {
        get => (QueryBuilderParameter<object>)_isnLibrary.Value;
        set => _isnLibrary = new InputPropertyInfo { Name = "isnLibrary", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Path
    {
        get => (QueryBuilderParameter<string>)_path.Value;
        set => _path = new InputPropertyInfo { Name = "path", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Id
    {
        get => (QueryBuilderParameter<string>)_id.Value;
        set => _id = new InputPropertyInfo { Name = "id", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> FileExtension
    {
        get => (QueryBuilderParameter<string>)_fileExtension.Value;
        set => _fileExtension = new InputPropertyInfo { Name = "fileExtension", Value = value };
    }

    /// <summary>
    /// A single container, so a file link carries at most one library operation.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<MutateLibLibraryOfLibFilelinkDataContainerInput>))]
    public QueryBuilderParameter<MutateLibLibraryOfLibFilelinkDataContainerInput> LibLibrary
    {
        get => (QueryBuilderParameter<MutateLibLibraryOfLibFilelinkDataContainerInput>)_libLibrary.Value;
        set => _libLibrary = new InputPropertyInfo { Name = "libLibrary", Value = value };
    }

    /// <summary>
    /// A collection of containers, each holding its own delete, create, attach or update for one
    /// ref file. Once RefFiles is assigned, even an empty collection is yielded.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefFilesOfLibFilelinkDataContainerInput>>))]
    public QueryBuilderParameter<ICollection<MutateRefFilesOfLibFilelinkDataContainerInput>> RefFiles
    {
        get => (QueryBuilderParameter<ICollection<MutateRefFilesOfLibFilelinkDataContainerInput>>)_refFiles.Value;
        set => _refFiles = new InputPropertyInfo { Name = "refFiles", Value = value };
    }

    /// <summary>
    /// Output follows the field declarations, from isnFilelink through refFiles.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnFilelink.Name != null)
            yield return _isnFilelink;

        if (_isnLibrary.Name != null)
            yield return _isnLibrary;

        if (_path.Name != null)
            yield return _path;

        if (_id.Name != null)
            yield return _id;

        if (_fileExtension.Name != null)
            yield return _fileExtension;

        if (_libLibrary.Name != null)
            yield return _libLibrary;

        if (_refFiles.Name != null)
            yield return _refFiles;
    }
}
#pragma warning restore IDE1006
#pragma warning restore CA1716
