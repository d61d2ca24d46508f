/*
 * Holds the input for creating a reestr as twenty GraphQL fields, each stored with its field name
 * so that only assigned ones are sent. Scalar fields are typed as object or string parameters.
 * userIns and sendPackages nest container inputs, which in turn create or attach a user and create
 * or attach send packages. Callers may assign properties in any order. GetPropertyValues is
 * reachable only through the IGraphQlInputObject interface, since it is implemented explicitly,
 * and it yields the assigned entries in the fixed order of its checks.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Input data for a new reestr.
/// </summary>
public class CreateReestrNewDataInput : IGraphQlInputObject
{
    /// <summary>
    /// Each backing field keeps its default until its property is assigned. The default's Name is
    /// null, and GetPropertyValues relies on that null to tell unset fields apart from fields set
    /// to null.
    /// </summary>
    private InputPropertyInfo _isnReestr;
    private InputPropertyInfo _isnReestrType;
    private InputPropertyInfo _freeNum;
    private InputPropertyInfo _isnDelivery;
    private InputPropertyInfo _sendDate;
    private InputPropertyInfo _reestrYear;
    private InputPropertyInfo _status;
    private InputPropertyInfo _takeCodes;
    private InputPropertyInfo _rtm;
    private InputPropertyInfo _isnUser;
    private InputPropertyInfo _dueExpedition;
    private InputPropertyInfo _note;
    private InputPropertyInfo _isPersonal;
    private InputPropertyInfo _numcreationFlag;
    private InputPropertyInfo _packageCnt;
    private InputPropertyInfo _docCnt;
    private InputPropertyInfo _insWho;
    private InputPropertyInfo _insDate;
    private InputPropertyInfo _userIns;
    private InputPropertyInfo _sendPackages;

    /// <summary>
    /// The attribute has Newtonsoft.Json serialize this property with
    /// QueryBuilderParameterConverter. Its type argument is the non-nullable form of the
    /// parameter's inner type, object here, so no value type is fixed for this field.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object?>? IsnReestr
    { 
        // The getter casts the stored Value back to the property type; an unassigned field yields
        // null, since its default carries no Value.
        get => (QueryBuilderParameter<object?>?)_isnReestr.Value; 
        // Every assignment replaces the whole entry, so assigning twice keeps only the last value,
        // and assigning null still records the name "isnReestr".
        set => _isnReestr = new InputPropertyInfo { Name = "isnReestr", Value = value }; 
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object?>? IsnReestrType
    {
        get => (QueryBuilderParameter<object?>?)_isnReestrType.Value;
        set => _isnReestrType = new InputPropertyInfo { Name = "isnReestrType", Value = value };
    }

    /// <summary>
    /// String-typed fields such as freeNum use a converter over string, unlike the object-typed
    /// identifiers around them.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string?>? FreeNum
    { 
        get => (QueryBuilderParameter<string?>?)_freeNum.Value; 
        set => _freeNum = new InputPropertyInfo { Name = "freeNum", Value = value }; 
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object?>? IsnDelivery
    {
        get => (QueryBuilderParameter<object?>?)_isnDelivery.Value;
        set => _isnDelivery = new InputPropertyInfo { Name = "isnDelivery", Value = value };
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object?>? SendDate
    { 
        get => (QueryBuilderParameter<object?>?)_sendDate.Value; 
        set => _sendDate = new InputPropertyInfo { Name = "sendDate", Value = value }; 
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object?>? ReestrYear
    {
        get => (QueryBuilderParameter<object?>?)_reestrYear.Value;
        set => _reestrYear = new InputPropertyInfo { Name = "reestrYear", Value = value };
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object?>? Status
    { 
        get => (QueryBuilderParameter<object?>?)_status.Value; 
        set => _status = new InputPropertyInfo { Name = "status", Value = value }; 
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object?>? TakeCodes
    {
        get => (QueryBuilderParameter<object?>?)_takeCodes.Value;
        set => _takeCodes = new InputPropertyInfo { Name = "takeCodes", Value = value };
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string?>? Rtm
    { 
        get => (QueryBuilderParameter<string?>?)_rtm.Value; 
        set => _rtm = new InputPropertyInfo { Name = "rtm", Value = value }; 
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object?>? IsnUser
    {
        get => (QueryBuilderParameter<object?>?)_isnUser.Value;
        set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string?>? DueExpedition
    {
        get => (QueryBuilderParameter<string?>?)_dueExpedition.Value;
        set => _dueExpedition = new InputPropertyInfo { Name = "dueExpedition", Value = value };
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string?>? Note
    { 
        get => (QueryBuilderParameter<string?>?)_note.Value; 
        set => _note = new InputPropertyInfo { Name = "note", Value = value }; 
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object?>? IsPersonal
    {
        get => (QueryBuilderParameter<object?>?)_isPersonal.Value;
        set => _isPersonal = new InputPropertyInfo { Name = "isPersonal", Value = value };
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object?>? NumcreationFlag
    { 
        get => (QueryBuilderParameter<object?>?)_numcreationFlag.Value; 
        set => _numcreationFlag = new InputPropertyInfo { Name = "numcreationFlag", Value = value }; 
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object?>? PackageCnt
    {
        get => (QueryBuilderParameter<object?>?)_packageCnt.Value;
        // packageCnt and docCnt are plain object parameters; nothing here computes them from
        // SendPackages, so they are sent only as the caller assigns them.
        set => _packageCnt = new InputPropertyInfo { Name = "packageCnt", Value = value };
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object?>? DocCnt
    { 
        get => (QueryBuilderParameter<object?>?)_docCnt.Value; 
        set => _docCnt = new InputPropertyInfo { Name = "docCnt", Value = value }; 
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object?>? InsWho
    {
        get => (QueryBuilderParameter<object?>?)_insWho.Value;
        set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object?>? InsDate
    { 
        get => (QueryBuilderParameter<object?>?)_insDate.Value; 
        set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; 
    }

    /// <summary>
    /// userIns takes a container rather than user data directly, so the caller chooses inside it
    /// between creating a user and attaching one by update data.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfReestrNewDataContainerInput>))]
    public QueryBuilderParameter<CreateUserInsOfReestrNewDataContainerInput?>? UserIns
    {
        get => (QueryBuilderParameter<CreateUserInsOfReestrNewDataContainerInput?>?)_userIns.Value;
        set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
    }

    /// <summary>
    /// sendPackages carries a collection of containers, one per package, each able to create or
    /// attach its package; the converter is declared over the same ICollection type.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateSendPackagesOfReestrNewDataContainerInput>>))]
    public QueryBuilderParameter<ICollection<CreateSendPackagesOfReestrNewDataContainerInput>?>? SendPackages
    { 
        get => (QueryBuilderParameter<ICollection<CreateSendPackagesOfReestrNewDataContainerInput>?>?)_sendPackages.Value; 
        set => _sendPackages = new InputPropertyInfo { Name = "sendPackages", Value = value }; 
    }

    /// <summary>
    /// Implemented explicitly, so it is callable only through an IGraphQlInputObject reference, not
    /// on a CreateReestrNewDataInput variable.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Checks run in declaration order, so the yielded sequence follows it. For example,
        // assigning Note, then IsnReestr, then Note = null yields isnReestr followed by note with
        // a null value.
        if (_isnReestr.Name is not null) yield return _isnReestr;
        if (_isnReestrType.Name is not null) yield return _isnReestrType;
        if (_freeNum.Name is not null) yield return _freeNum;
        if (_isnDelivery.Name is not null) yield return _isnDelivery;
        if (_sendDate.Name is not null) yield return _sendDate;
        if (_reestrYear.Name is not null) yield return _reestrYear;
        if (_status.Name is not null) yield return _status;
        if (_takeCodes.Name is not null) yield return _takeCodes;
        if (_rtm.Name is not null) yield return _rtm;
        if (_isnUser.Name is not null) yield return _isnUser;
        if (_dueExpedition.Name is not null) yield return _dueExpedition;
        if (_note.Name is not null) yield return _note;
        if (_isPersonal.Name is not null) yield return _isPersonal;
        if (_numcreationFlag.Name is not null) yield return _numcreationFlag;
        if (_packageCnt.Name is not null) yield return _packageCnt;
        if (_docCnt.Name is not null) yield return _docCnt;
        if (_insWho.Name is not null) yield return _insWho;
        if (_insDate.Name is not null) yield return _insDate;
        if (_userIns.Name is not null) yield return _userIns;
        // The nested containers come last; an assigned SendPackages entry is yielded even if its
        // collection is empty, since only Name is tested.
        if (_sendPackages.Name is not null) yield return _sendPackages;
    }
}
