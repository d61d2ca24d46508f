/*
 * Holds one operation on the ref files of a file link, as collected in
 * UpdateLibFilelinkDataInput.RefFiles. A ref file can be deleted by RefFilePrimaryKeyInput,
 * created from CreateRefFileDataInput, or attached or updated with UpdateRefFileDataInput. Setters
 * pair each value with its field name, and GetPropertyValues yields the assigned ones.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// The query entity for instances of the type MutateRefFilesOfLibFilelinkDataContainerInput.
/// </summary>
#pragma warning disable CA1716
#pragma warning disable IDE1006
public class MutateRefFilesOfLibFilelinkDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    private InputPropertyInfo _createRefFile;
    private InputPropertyInfo _attachRefFile;
    private InputPropertyInfo _updateRefFile;

    /// <summary>
    /// The getter casts the stored Value back to the property's own type. Only this property's
    /// setter writes the field, so the stored value is always of that type or null.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<RefFilePrimaryKeyInput>))]
    public QueryBuilderParameter<RefFilePrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<RefFilePrimaryKeyInput>)_delete.Value;
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
    public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile
    {
        get => (QueryBuilderParameter<CreateRefFileDataInput>)_createRefFile.Value;
        set => _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
    public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile
    {
        get => (QueryBuilderParameter<UpdateRefFileDataInput>)_attachRefFile.Value;
        set => _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value };
    }

    /// <summary>
    /// Uses the same data type as AttachRefFile, but is recorded under the separate name
    /// updateRefFile.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
    public QueryBuilderParameter<UpdateRefFileDataInput> UpdateRefFile
    {
        get => (QueryBuilderParameter<UpdateRefFileDataInput>)_updateRefFile.Value;
        set => _updateRefFile = new InputPropertyInfo { Name = "updateRefFile", Value = value };
    }

    /// <summary>
    /// Entries come out in the order delete, createRefFile, attachRefFile, updateRefFile, whatever
    /// order the properties were set in.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null)
            yield return _delete;

        if (_createRefFile.Name != null)
            yield return _createRefFile;

        if (_attachRefFile.Name != null)
            yield return _attachRefFile;

        if (_updateRefFile.Name != null)
            yield return _updateRefFile;
    }
}
#pragma warning restore IDE1006
#pragma warning restore CA1716
