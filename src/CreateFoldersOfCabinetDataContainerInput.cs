/*
 * Describes one element of a cabinet's folders collection, holding either a folder to create
 * (CreateFolderDataInput) or one to attach (UpdateFolderDataInput). Setters pair the value with
 * its GraphQL field name, and GetPropertyValues yields the fields that were assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateFoldersOfCabinetDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createFolder;

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateFolderDataInput>))]
    public QueryBuilderParameter<CreateFolderDataInput> CreateFolder
    {
        get { return (QueryBuilderParameter<CreateFolderDataInput>) _createFolder.Value; }
        set { _createFolder = new InputPropertyInfo { Name = "createFolder", Value = value }; }
    }

    private InputPropertyInfo _attachFolder;

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateFolderDataInput>))]
    public QueryBuilderParameter<UpdateFolderDataInput> AttachFolder
    {
        get { return (QueryBuilderParameter<UpdateFolderDataInput>) _attachFolder.Value; }
        set { _attachFolder = new InputPropertyInfo { Name = "attachFolder", Value = value }; }
    }

    /// <summary>
    /// Yields createFolder before attachFolder whatever order they were set in; both appear if both
    /// were assigned.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createFolder.Name != null)
        {
            yield return _createFolder;
        }
        if (_attachFolder.Name != null)
        {
            yield return _attachFolder;
        }
    }
}
