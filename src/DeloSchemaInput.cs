// ReSharper disable InconsistentNaming
#pragma warning disable CS8618, CS0618

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Holds two optional ways to supply a resolution: create a new one or attach an existing one. Each
/// public property keeps its value in a private InputPropertyInfo that pairs a fixed field name
/// with the value. GetPropertyValues later returns only the pairs whose setter has run, in the
/// order the fields are declared.
/// </summary>
public class CreateResolutionsOfRepeatResDataContainerInput : IGraphQlInputObject
{
    /// <summary>
    /// Gets the "createResolution" name and the value once the setter runs. Until then its Name is
    /// null, which GetPropertyValues reads as "not provided".
    /// </summary>
    private InputPropertyInfo _createResolution;
    /// <summary>
    /// Newtonsoft.Json writes this property through
    /// QueryBuilderParameterConverter&lt;CreateResolutionDataInput&gt; rather than its default
    /// handling, so that converter decides how the parameter wrapper appears in JSON.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionDataInput>))]
    public QueryBuilderParameter<CreateResolutionDataInput> CreateResolution
    {
        // The name string here is what is sent, so renaming the C# property leaves the wire name
        // unchanged. Assigning null still fills in Name, which marks the field as present with a
        // null value; a field that is never assigned is left out entirely.
        set => _createResolution = new InputPropertyInfo { Name = "createResolution", Value = value };
        // Reads back by casting the stored Value. Each set replaces the whole pair, so the last
        // assignment wins.
        get => (QueryBuilderParameter<CreateResolutionDataInput>)_createResolution.Value;
    }
    private InputPropertyInfo _attachResolution;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
    public QueryBuilderParameter<UpdateResolutionDataInput> AttachResolution
    {
        // Nothing here stops both this and CreateResolution from being set. If both are assigned,
        // GetPropertyValues returns both pairs.
        set => _attachResolution = new InputPropertyInfo { Name = "attachResolution", Value = value };
        get => (QueryBuilderParameter<UpdateResolutionDataInput>)_attachResolution.Value;
    }

    /// <summary>
    /// Implemented explicitly, so it can only be called through an IGraphQlInputObject reference.
    /// As an iterator it runs lazily and reads the fields only while being enumerated, so an
    /// assignment made after the call but before enumeration is still seen.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // A null Name is the only test for absence. A property assigned a null value passes it,
        // because its setter filled in Name. For example, setting only AttachResolution yields one
        // pair, named "attachResolution".
        if (_createResolution.Name!=null)
        {
            yield return _createResolution;
        }
        if (_attachResolution.Name!=null)
        {
            yield return _attachResolution;
        }
    }
}

/// <summary>
/// Carries the updatable columns of a repeat record, plus mutation containers for the inserting
/// user, the updating user and the resolutions. All twenty properties use the same name/value-pair
/// pattern. GetPropertyValues returns the assigned ones in the fixed order they are declared, from
/// isnRepeatRes through resolutions.
/// </summary>
public class UpdateRepeatResDataInput : IGraphQlInputObject
{
    private InputPropertyInfo _isnRepeatRes;
    /// <summary>
    /// Typed as object, so the compiler accepts any value here, and what gets written depends on
    /// the runtime value. Fifteen of this class's twenty properties share this object typing.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnRepeatRes
    {
        // isnRepeatRes is the first check in GetPropertyValues, so when it is set it is always the
        // first pair returned.
        set => _isnRepeatRes = new InputPropertyInfo { Name = "isnRepeatRes", Value = value };
        get => (QueryBuilderParameter<object>)_isnRepeatRes.Value;
    }
    private InputPropertyInfo _isnActiveResolution;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnActiveResolution
    {
        set => _isnActiveResolution = new InputPropertyInfo { Name = "isnActiveResolution", Value = value };
        get => (QueryBuilderParameter<object>)_isnActiveResolution.Value;
    }
    private InputPropertyInfo _intervalType;
    /// <summary>
    /// The converter here is closed over the nullable RepeatResIntervalType, so only values of that
    /// type compile. IntervalSubtype, declared next, takes object instead.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RepeatResIntervalType?>))]
    public QueryBuilderParameter<RepeatResIntervalType?> IntervalType
    {
        set => _intervalType = new InputPropertyInfo { Name = "intervalType", Value = value };
        get => (QueryBuilderParameter<RepeatResIntervalType?>)_intervalType.Value;
    }
    private InputPropertyInfo _intervalSubtype;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IntervalSubtype
    {
        set => _intervalSubtype = new InputPropertyInfo { Name = "intervalSubtype", Value = value };
        get => (QueryBuilderParameter<object>)_intervalSubtype.Value;
    }
    private InputPropertyInfo _baseDate;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> BaseDate
    {
        set => _baseDate = new InputPropertyInfo { Name = "baseDate", Value = value };
        get => (QueryBuilderParameter<object>)_baseDate.Value;
    }
    private InputPropertyInfo _isWorkday;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsWorkday
    {
        set => _isWorkday = new InputPropertyInfo { Name = "isWorkday", Value = value };
        get => (QueryBuilderParameter<object>)_isWorkday.Value;
    }
    private InputPropertyInfo _dayNumber;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> DayNumber
    {
        set => _dayNumber = new InputPropertyInfo { Name = "dayNumber", Value = value };
        get => (QueryBuilderParameter<object>)_dayNumber.Value;
    }
    private InputPropertyInfo _weekNumber;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> WeekNumber
    {
        set => _weekNumber = new InputPropertyInfo { Name = "weekNumber", Value = value };
        get => (QueryBuilderParameter<object>)_weekNumber.Value;
    }
    private InputPropertyInfo _monthNumber;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> MonthNumber
    {
        set => _monthNumber = new InputPropertyInfo { Name = "monthNumber", Value = value };
        get => (QueryBuilderParameter<object>)_monthNumber.Value;
    }
    private InputPropertyInfo _weekDays;
    /// <summary>
    /// WeekDays is the only property in this class typed as string, so callers must pass text
    /// rather than an arbitrary object.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> WeekDays
    {
        set => _weekDays = new InputPropertyInfo { Name = "weekDays", Value = value };
        get => (QueryBuilderParameter<string>)_weekDays.Value;
    }
    private InputPropertyInfo _expireDate;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> ExpireDate
    {
        // ExpireDate, RepeatCount and RepeatDate are independent fields. This class accepts any
        // combination of them and sends each one that was assigned.
        set => _expireDate = new InputPropertyInfo { Name = "expireDate", Value = value };
        get => (QueryBuilderParameter<object>)_expireDate.Value;
    }
    private InputPropertyInfo _repeatCount;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> RepeatCount
    {
        set => _repeatCount = new InputPropertyInfo { Name = "repeatCount", Value = value };
        get => (QueryBuilderParameter<object>)_repeatCount.Value;
    }
    private InputPropertyInfo _repeatDate;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> RepeatDate
    {
        set => _repeatDate = new InputPropertyInfo { Name = "repeatDate", Value = value };
        get => (QueryBuilderParameter<object>)_repeatDate.Value;
    }
    private InputPropertyInfo _insWho;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> InsWho
    {
        set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        get => (QueryBuilderParameter<object>)_insWho.Value;
    }
    private InputPropertyInfo _insDate;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> InsDate
    {
        // Like the other audit fields, InsDate is sent only if a caller assigns it; it is never
        // filled in automatically here.
        set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        get => (QueryBuilderParameter<object>)_insDate.Value;
    }
    private InputPropertyInfo _updWho;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> UpdWho
    {
        set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
        get => (QueryBuilderParameter<object>)_updWho.Value;
    }
    private InputPropertyInfo _updDate;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> UpdDate
    {
        set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
        get => (QueryBuilderParameter<object>)_updDate.Value;
    }
    private InputPropertyInfo _userIns;
    /// <summary>
    /// Takes a MutateUserInsOfRepeatResDataContainerInput instead of a plain value. The properties
    /// set on that object describe whether the user record is deleted, created, attached or
    /// updated.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfRepeatResDataContainerInput>))]
    public QueryBuilderParameter<MutateUserInsOfRepeatResDataContainerInput> UserIns
    {
        set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
        get => (QueryBuilderParameter<MutateUserInsOfRepeatResDataContainerInput>)_userIns.Value;
    }
    private InputPropertyInfo _userUpd;
    /// <summary>
    /// UserUpd uses a separate container type whose four members match those of UserIns one for
    /// one.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfRepeatResDataContainerInput>))]
    public QueryBuilderParameter<MutateUserUpdOfRepeatResDataContainerInput> UserUpd
    {
        set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
        get => (QueryBuilderParameter<MutateUserUpdOfRepeatResDataContainerInput>)_userUpd.Value;
    }
    private InputPropertyInfo _resolutions;
    /// <summary>
    /// Being a collection, this lets several resolution operations go in one update, and each
    /// element keeps its own presence checks. The converter is closed over the ICollection
    /// interface, so any collection implementing it can be assigned.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateResolutionsOfRepeatResDataContainerInput>>))]
    public QueryBuilderParameter<ICollection<MutateResolutionsOfRepeatResDataContainerInput>> Resolutions
    {
        set => _resolutions = new InputPropertyInfo { Name = "resolutions", Value = value };
        get => (QueryBuilderParameter<ICollection<MutateResolutionsOfRepeatResDataContainerInput>>)_resolutions.Value;
    }

    /// <summary>
    /// Runs twenty independent checks, one per field. An object with nothing assigned yields an
    /// empty sequence. The order of the checks, not the order of assignment, fixes the output
    /// order.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Example: assigning RepeatCount and then IsnRepeatRes yields isnRepeatRes first and
        // repeatCount second, because isnRepeatRes is tested earlier in this sequence.
        if (_isnRepeatRes.Name!=null)
        {
            yield return _isnRepeatRes;
        }
        if (_isnActiveResolution.Name!=null)
        {
            yield return _isnActiveResolution;
        }
        if (_intervalType.Name!=null)
        {
            yield return _intervalType;
        }
        if (_intervalSubtype.Name!=null)
        {
            yield return _intervalSubtype;
        }
        if (_baseDate.Name!=null)
        {
            yield return _baseDate;
        }
        if (_isWorkday.Name!=null)
        {
            yield return _isWorkday;
        }
        if (_dayNumber.Name!=null)
        {
            yield return _dayNumber;
        }
        if (_weekNumber.Name!=null)
        {
            yield return _weekNumber;
        }
        if (_monthNumber.Name!=null)
        {
            yield return _monthNumber;
        }
        if (_weekDays.Name!=null)
        {
            yield return _weekDays;
        }
        if (_expireDate.Name!=null)
        {
            yield return _expireDate;
        }
        if (_repeatCount.Name!=null)
        {
            yield return _repeatCount;
        }
        if (_repeatDate.Name!=null)
        {
            yield return _repeatDate;
        }
        if (_insWho.Name!=null)
        {
            yield return _insWho;
        }
        if (_insDate.Name!=null)
        {
            yield return _insDate;
        }
        if (_updWho.Name!=null)
        {
            yield return _updWho;
        }
        if (_updDate.Name!=null)
        {
            yield return _updDate;
        }
        // The container object itself is returned as this pair's value. This method does not look
        // into that object's own fields.
        if (_userIns.Name!=null)
        {
            yield return _userIns;
        }
        if (_userUpd.Name!=null)
        {
            yield return _userUpd;
        }
        // Last check. Assigning an empty collection to Resolutions still passes, because presence
        // depends on Name, not on what the collection contains.
        if (_resolutions.Name!=null)
        {
            yield return _resolutions;
        }
    }
}

/// <summary>
/// Four optional operations on a UserCl record. Delete takes a UserClPrimaryKeyInput, create takes
/// CreateUserClDataInput, and attach and update both take UpdateUserClDataInput. Each one is
/// returned only if its setter has run.
/// </summary>
public class MutateUserInsOfRepeatResDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
    public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
    {
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
    }
    private InputPropertyInfo _createUserCl;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
    public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
    {
        set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
    }
    private InputPropertyInfo _attachUserCl;
    /// <summary>
    /// AttachUserCl and UpdateUserCl take the same UpdateUserClDataInput type. They differ only in
    /// the field name sent: "attachUserCl" or "updateUserCl".
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
    public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
    {
        set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
    }
    private InputPropertyInfo _updateUserCl;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
    public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
    {
        set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
        get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
    }

    /// <summary>
    /// Checks run in the order delete, create, attach, update. Several can be set together and none
    /// is rejected here, so every assigned operation is returned in that order.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name!=null)
        {
            yield return _delete;
        }
        if (_createUserCl.Name!=null)
        {
            yield return _createUserCl;
        }
        if (_attachUserCl.Name!=null)
        {
            yield return _attachUserCl;
        }
        if (_updateUserCl.Name!=null)
        {
            yield return _updateUserCl;
        }
    }
}

/// <summary>
/// Has the same four operations, types and field names as
/// MutateUserInsOfRepeatResDataContainerInput. The two classes share no code, so a change to one is
/// not carried over to the other.
/// </summary>
public class MutateUserUpdOfRepeatResDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
    public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
    {
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
    }
    private InputPropertyInfo _createUserCl;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
    public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
    {
        set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
    }
    private InputPropertyInfo _attachUserCl;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
    public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
    {
        set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
    }
    private InputPropertyInfo _updateUserCl;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
    public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
    {
        set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
        get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
    }

    /// <summary>
    /// Uses the same output order as the inserting-user container: delete, createUserCl,
    /// attachUserCl, updateUserCl.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name!=null)
        {
            yield return _delete;
        }
        if (_createUserCl.Name!=null)
        {
            yield return _createUserCl;
        }
        if (_attachUserCl.Name!=null)
        {
            yield return _attachUserCl;
        }
        if (_updateUserCl.Name!=null)
        {
            yield return _updateUserCl;
        }
    }
}

/// <summary>
/// Element type of UpdateRepeatResDataInput.Resolutions. Each element can delete a resolution by
/// ResolutionPrimaryKeyInput, create one, or attach or update one with UpdateResolutionDataInput.
/// Compared with CreateResolutionsOfRepeatResDataContainerInput, it adds the delete and update
/// operations.
/// </summary>
public class MutateResolutionsOfRepeatResDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionPrimaryKeyInput>))]
    public QueryBuilderParameter<ResolutionPrimaryKeyInput> Delete
    {
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        get => (QueryBuilderParameter<ResolutionPrimaryKeyInput>)_delete.Value;
    }
    private InputPropertyInfo _createResolution;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionDataInput>))]
    public QueryBuilderParameter<CreateResolutionDataInput> CreateResolution
    {
        set => _createResolution = new InputPropertyInfo { Name = "createResolution", Value = value };
        get => (QueryBuilderParameter<CreateResolutionDataInput>)_createResolution.Value;
    }
    private InputPropertyInfo _attachResolution;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
    public QueryBuilderParameter<UpdateResolutionDataInput> AttachResolution
    {
        set => _attachResolution = new InputPropertyInfo { Name = "attachResolution", Value = value };
        get => (QueryBuilderParameter<UpdateResolutionDataInput>)_attachResolution.Value;
    }
    private InputPropertyInfo _updateResolution;
    /// <summary>
    /// UpdateResolution shares its data type with AttachResolution; only the name sent,
    /// "updateResolution", tells the two apart.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
    public QueryBuilderParameter<UpdateResolutionDataInput> UpdateResolution
    {
        set => _updateResolution = new InputPropertyInfo { Name = "updateResolution", Value = value };
        get => (QueryBuilderParameter<UpdateResolutionDataInput>)_updateResolution.Value;
    }

    /// <summary>
    /// Yields up to four pairs. An element with none of its operations assigned yields nothing.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name!=null)
        {
            yield return _delete;
        }
        if (_createResolution.Name!=null)
        {
            yield return _createResolution;
        }
        if (_attachResolution.Name!=null)
        {
            yield return _attachResolution;
        }
        if (_updateResolution.Name!=null)
        {
            yield return _updateResolution;
        }
    }
}

/// <summary>
/// Has the same four operations, parameter types and field names as the two repeat-record user
/// containers above. Each is returned only when its setter has run.
/// </summary>
public class MutateUserInsOfResolutionDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
    public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
    {
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
    }
    private InputPropertyInfo _createUserCl;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
    public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
    {
        set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
    }
    private InputPropertyInfo _attachUserCl;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
    public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
    {
        set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
    }
    private InputPropertyInfo _updateUserCl;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
    public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
    {
        set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
        get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
    }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name!=null)
        {
            yield return _delete;
        }
        if (_createUserCl.Name!=null)
        {
            yield return _createUserCl;
        }
        if (_attachUserCl.Name!=null)
        {
            yield return _attachUserCl;
        }
        if (_updateUserCl.Name!=null)
        {
            yield return _updateUserCl;
        }
    }
}

/// <summary>
/// Four optional operations on a reply. Delete takes a ReplyPrimaryKeyInput, create takes
/// CreateReplyDataInput, and attach and update both take UpdateReplyDataInput. It follows the same
/// Name-based presence rule as the other containers.
/// </summary>
public class MutateRepliesOfResolutionDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ReplyPrimaryKeyInput>))]
    public QueryBuilderParameter<ReplyPrimaryKeyInput> Delete
    {
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        get => (QueryBuilderParameter<ReplyPrimaryKeyInput>)_delete.Value;
    }
    private InputPropertyInfo _createReply;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateReplyDataInput>))]
    public QueryBuilderParameter<CreateReplyDataInput> CreateReply
    {
        set => _createReply = new InputPropertyInfo { Name = "createReply", Value = value };
        get => (QueryBuilderParameter<CreateReplyDataInput>)_createReply.Value;
    }
    private InputPropertyInfo _attachReply;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReplyDataInput>))]
    public QueryBuilderParameter<UpdateReplyDataInput> AttachReply
    {
        set => _attachReply = new InputPropertyInfo { Name = "attachReply", Value = value };
        get => (QueryBuilderParameter<UpdateReplyDataInput>)_attachReply.Value;
    }
    /// <summary>
    /// As with the resolution and user containers, the update and attach properties share one data
    /// type and differ only in their field names.
    /// </summary>
    private InputPropertyInfo _updateReply;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReplyDataInput>))]
    public QueryBuilderParameter<UpdateReplyDataInput> UpdateReply
    {
        set => _updateReply = new InputPropertyInfo { Name = "updateReply", Value = value };
        get => (QueryBuilderParameter<UpdateReplyDataInput>)_updateReply.Value;
    }

    /// <summary>
    /// Output order is delete, createReply, attachReply, updateReply, whatever the order of
    /// assignment. For example, setting UpdateReply and then Delete yields delete first, then
    /// updateReply.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name!=null)
        {
            yield return _delete;
        }
        if (_createReply.Name!=null)
        {
            yield return _createReply;
        }
        if (_attachReply.Name!=null)
        {
            yield return _attachReply;
        }
        if (_updateReply.Name!=null)
        {
            yield return _updateReply;
        }
    }
}
