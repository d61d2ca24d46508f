/*
 * Holds one operation on a library's file links inside a library update. The operation is a delete
 * by primary key, a create from new file-link data, or an attach or update, which both take
 * UpdateLibFilelinkDataInput but go out under different field names.
 * UpdateLibLibraryDataInput.LibFilelinks holds a collection of these, so each element describes
 * its own operation. Setters pair a wire name with the value, and GetPropertyValues yields
 * assigned fields in the order delete, create, attach, update.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// The query entity for instances of the type MutateLibFilelinksOfLibLibraryDataContainerInput.
/// </summary>
#pragma warning disable CA1716
#pragma warning disable IDE1006
public class MutateLibFilelinksOfLibLibraryDataContainerInput : IGraphQlInputObject
{
    /// <summary>
    /// Each field stays unset until its property is assigned, and the name captured at that point
    /// is what GetPropertyValues checks.
    /// </summary>
    private InputPropertyInfo _delete;
    private InputPropertyInfo _createLibFilelink;
    private InputPropertyInfo _attachLibFilelink;
    private InputPropertyInfo _updateLibFilelink;

    [JsonConverter(typeof(QueryBuilderParameterConverter<LibFilelinkPrimaryKeyInput>))]
    public QueryBuilderParameter<LibFilelinkPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<LibFilelinkPrimaryKeyInput>)_delete.Value;
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateLibFilelinkDataInput>))]
    public QueryBuilderParameter<CreateLibFilelinkDataInput> CreateLibFilelink
    {
        get => (QueryBuilderParameter<CreateLibFilelinkDataInput>)_createLibFilelink.Value;
        set => _createLibFilelink = new InputPropertyInfo { Name = "createLibFilelink", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateLibFilelinkDataInput>))]
    public QueryBuilderParameter<UpdateLibFilelinkDataInput> AttachLibFilelink
    {
        get => (QueryBuilderParameter<UpdateLibFilelinkDataInput>)_attachLibFilelink.Value;
        set => _attachLibFilelink = new InputPropertyInfo { Name = "attachLibFilelink", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateLibFilelinkDataInput>))]
    public QueryBuilderParameter<UpdateLibFilelinkDataInput> UpdateLibFilelink
    {
        get => (QueryBuilderParameter<UpdateLibFilelinkDataInput>)_updateLibFilelink.Value;
        set => _updateLibFilelink = new InputPropertyInfo { Name = "updateLibFilelink", Value = value };
    }

    /// <summary>
    /// No check stops a caller from setting several operations in one element, and every assigned
    /// one is yielded.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null)
            yield return _delete;

        if (_createLibFilelink.Name != null)
            yield return _createLibFilelink;

        if (_attachLibFilelink.Name != null)
            yield return _attachLibFilelink;

        if (_updateLibFilelink.Name != null)
            yield return _updateLibFilelink;
    }
}
#pragma warning restore IDE1006
#pragma warning restore CA1716
