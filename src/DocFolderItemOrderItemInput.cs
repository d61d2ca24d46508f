/*
 * Describes one ordering item for folder-item records sent to a GraphQL query builder. Twelve
 * properties take a nullable SortDirection for a field of the item itself. Folder, DocRc,
 * Resolution, Reply and UserIns take nested order inputs, so sorting can follow related records.
 * FtScore is a thirteenth direction field, sent under the name _ftScore. Each setter stores its
 * value with the GraphQL name in an InputPropertyInfo slot, and GetPropertyValues hands the query
 * builder only the assigned slots, in declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public class DocFolderItemOrderItemInput : IGraphQlInputObject
{
    /// <summary>
    /// Every slot starts at its default, with a null Name. Only a setter call gives it a name, and
    /// with it a place in the generated input.
    /// </summary>
    private InputPropertyInfo _isnFolderItem;
    private InputPropertyInfo _isnFolder;
    private InputPropertyInfo _isnDoc;
    private InputPropertyInfo _isnResolution;
    private InputPropertyInfo _isnReply;
    private InputPropertyInfo _greenFlag;
    private InputPropertyInfo _reminder;
    private InputPropertyInfo _insDate;
    private InputPropertyInfo _insWho;
    private InputPropertyInfo _hold;
    private InputPropertyInfo _withresolution;
    private InputPropertyInfo _bossView;
    /// <summary>
    /// From _folder through _userIns, the slots hold nested order inputs. All other slots hold
    /// direction wrappers.
    /// </summary>
    private InputPropertyInfo _folder;
    private InputPropertyInfo _docRc;
    private InputPropertyInfo _resolution;
    private InputPropertyInfo _reply;
    private InputPropertyInfo _userIns;
    private InputPropertyInfo _ftScore;
    /// <summary>
    /// Like every setter here, this one records the field even for a null wrapper. Leaving a
    /// property untouched is the only way to keep it out of the ordering.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnFolderItem
    {
        // Reading a property that was never set returns null, because the default slot's Value is
        // cast to the wrapper type.
        get { return (QueryBuilderParameter<SortDirection?>)_isnFolderItem.Value; }
        set { _isnFolderItem = new InputPropertyInfo { Name = "isnFolderItem", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnFolder
    {
        get { return (QueryBuilderParameter<SortDirection?>)_isnFolder.Value; }
        set { _isnFolder = new InputPropertyInfo { Name = "isnFolder", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnDoc
    {
        get { return (QueryBuilderParameter<SortDirection?>)_isnDoc.Value; }
        set { _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnResolution
    {
        get { return (QueryBuilderParameter<SortDirection?>)_isnResolution.Value; }
        set { _isnResolution = new InputPropertyInfo { Name = "isnResolution", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnReply
    {
        get { return (QueryBuilderParameter<SortDirection?>)_isnReply.Value; }
        set { _isnReply = new InputPropertyInfo { Name = "isnReply", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> GreenFlag
    {
        get { return (QueryBuilderParameter<SortDirection?>)_greenFlag.Value; }
        set { _greenFlag = new InputPropertyInfo { Name = "greenFlag", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Reminder
    {
        get { return (QueryBuilderParameter<SortDirection?>)_reminder.Value; }
        set { _reminder = new InputPropertyInfo { Name = "reminder", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> InsDate
    {
        get { return (QueryBuilderParameter<SortDirection?>)_insDate.Value; }
        set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> InsWho
    {
        get { return (QueryBuilderParameter<SortDirection?>)_insWho.Value; }
        set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Hold
    {
        get { return (QueryBuilderParameter<SortDirection?>)_hold.Value; }
        set { _hold = new InputPropertyInfo { Name = "hold", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Withresolution
    {
        get { return (QueryBuilderParameter<SortDirection?>)_withresolution.Value; }
        set { _withresolution = new InputPropertyInfo { Name = "withresolution", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> BossView
    {
        get { return (QueryBuilderParameter<SortDirection?>)_bossView.Value; }
        set { _bossView = new InputPropertyInfo { Name = "bossView", Value = value }; }
    }

    /// <summary>
    /// Folder takes a FolderOrderItemInput, which can itself set Cabinet. For example, Folder = {
    /// Cabinet = {...} } orders by a cabinet field two levels below this item.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FolderOrderItemInput>))]
    public QueryBuilderParameter<FolderOrderItemInput> Folder
    {
        get { return (QueryBuilderParameter<FolderOrderItemInput>)_folder.Value; }
        set { _folder = new InputPropertyInfo { Name = "folder", Value = value }; }
    }

    /// <summary>
    /// DocRc nests a DocRcOrderItemInput and is recorded under the name "docRc".
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocRcOrderItemInput>))]
    public QueryBuilderParameter<DocRcOrderItemInput> DocRc
    {
        get { return (QueryBuilderParameter<DocRcOrderItemInput>)_docRc.Value; }
        set { _docRc = new InputPropertyInfo { Name = "docRc", Value = value }; }
    }

    /// <summary>
    /// Resolution nests a ResolutionOrderItemInput, which is separate from the IsnResolution
    /// direction above. Both can be set at once.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionOrderItemInput>))]
    public QueryBuilderParameter<ResolutionOrderItemInput> Resolution
    {
        get { return (QueryBuilderParameter<ResolutionOrderItemInput>)_resolution.Value; }
        set { _resolution = new InputPropertyInfo { Name = "resolution", Value = value }; }
    }

    /// <summary>
    /// Reply nests a ReplyOrderItemInput alongside the IsnReply direction field.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ReplyOrderItemInput>))]
    public QueryBuilderParameter<ReplyOrderItemInput> Reply
    {
        get { return (QueryBuilderParameter<ReplyOrderItemInput>)_reply.Value; }
        set { _reply = new InputPropertyInfo { Name = "reply", Value = value }; }
    }

    /// <summary>
    /// UserIns nests a UserClOrderItemInput and is recorded under the name "userIns".
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
    public QueryBuilderParameter<UserClOrderItemInput> UserIns
    {
        get { return (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value; }
        set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
    }

    /// <summary>
    /// JsonProperty gives the JSON name _ftScore, so JSON output matches the "_ftScore" name
    /// recorded by the setter.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(("_ftScore"))]
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> FtScore
    {
        get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
        set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
    }

    /// <summary>
    /// This iterator checks all eighteen slots when enumerated, not when called. It yields assigned
    /// slots in declaration order: the direction fields first, then the nested inputs, then
    /// _ftScore.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnFolderItem.Name != null)
            yield return _isnFolderItem;
        if (_isnFolder.Name != null)
            yield return _isnFolder;
        if (_isnDoc.Name != null)
            yield return _isnDoc;
        if (_isnResolution.Name != null)
            yield return _isnResolution;
        if (_isnReply.Name != null)
            yield return _isnReply;
        if (_greenFlag.Name != null)
            yield return _greenFlag;
        if (_reminder.Name != null)
            yield return _reminder;
        if (_insDate.Name != null)
            yield return _insDate;
        if (_insWho.Name != null)
            yield return _insWho;
        if (_hold.Name != null)
            yield return _hold;
        if (_withresolution.Name != null)
            yield return _withresolution;
        if (_bossView.Name != null)
            yield return _bossView;
        // Nested slots are yielded as whole wrapper objects, and their inner fields are not
        // expanded here.
        if (_folder.Name != null)
            yield return _folder;
        if (_docRc.Name != null)
            yield return _docRc;
        if (_resolution.Name != null)
            yield return _resolution;
        if (_reply.Name != null)
            yield return _reply;
        if (_userIns.Name != null)
            yield return _userIns;
        if (_ftScore.Name != null)
            yield return _ftScore;
    }
}
