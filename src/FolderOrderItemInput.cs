/*
 * Describes one ordering item for folder records. Four properties take a nullable SortDirection,
 * Cabinet nests a CabinetOrderItemInput, and FtScore is sent as _ftScore.
 * DocFolderItemOrderItemInput uses this class through its Folder property. Setters store the value
 * and the GraphQL name in InputPropertyInfo slots, and GetPropertyValues yields only the slots
 * that were assigned.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public class FolderOrderItemInput : IGraphQlInputObject
{
    /// <summary>
    /// A slot whose Name is still null was never assigned and is skipped.
    /// </summary>
    private InputPropertyInfo _isnFolder;
    private InputPropertyInfo _isnCabinet;
    private InputPropertyInfo _folderKind;
    private InputPropertyInfo _userCount;
    private InputPropertyInfo _cabinet;
    private InputPropertyInfo _ftScore;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnFolder
    {
        // The getter returns null until the setter has run. After any assignment, including null,
        // the field counts as set.
        get { return (QueryBuilderParameter<SortDirection?>)_isnFolder.Value; }
        set { _isnFolder = new InputPropertyInfo { Name = "isnFolder", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnCabinet
    {
        get { return (QueryBuilderParameter<SortDirection?>)_isnCabinet.Value; }
        set { _isnCabinet = new InputPropertyInfo { Name = "isnCabinet", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> FolderKind
    {
        get { return (QueryBuilderParameter<SortDirection?>)_folderKind.Value; }
        set { _folderKind = new InputPropertyInfo { Name = "folderKind", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> UserCount
    {
        get { return (QueryBuilderParameter<SortDirection?>)_userCount.Value; }
        set { _userCount = new InputPropertyInfo { Name = "userCount", Value = value }; }
    }

    /// <summary>
    /// Cabinet carries a nested order input instead of a direction, so ordering can follow the
    /// related cabinet record.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CabinetOrderItemInput>))]
    public QueryBuilderParameter<CabinetOrderItemInput> Cabinet
    {
        get { return (QueryBuilderParameter<CabinetOrderItemInput>)_cabinet.Value; }
        set { _cabinet = new InputPropertyInfo { Name = "cabinet", Value = value }; }
    }

    /// <summary>
    /// The JSON name _ftScore matches the GraphQL name recorded in the setter.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(("_ftScore"))]
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> FtScore
    {
        get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
        set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
    }

    /// <summary>
    /// The iterator yields set slots in field order, ending with cabinet and then _ftScore.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnFolder.Name != null)
            yield return _isnFolder;
        if (_isnCabinet.Name != null)
            yield return _isnCabinet;
        if (_folderKind.Name != null)
            yield return _folderKind;
        if (_userCount.Name != null)
            yield return _userCount;
        if (_cabinet.Name != null)
            yield return _cabinet;
        if (_ftScore.Name != null)
            yield return _ftScore;
    }
}
