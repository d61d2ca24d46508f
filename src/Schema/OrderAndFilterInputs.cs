/*
 * Defines GraphQL input objects for a query builder. Order-item inputs hold one SortDirection?
 * slot per field. Query-filter inputs pair each field with an operation set, allow further filters
 * to be nested under and/or, and end with a default group. Every public property keeps its value
 * in a private InputPropertyInfo together with the schema field name, and only the property's
 * setter writes that field. The explicitly implemented GetPropertyValues then yields only the
 * fields whose setter has run, in declaration order. Newtonsoft.Json attributes send each property
 * through QueryBuilderParameterConverter for its own type.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Sort specification with three independent direction slots. A caller sets only the fields to sort
/// by, and GetPropertyValues skips the rest.
/// </summary>
public class BrirariaScnOrderItemInput : IGraphQlInputObject
{
    /// <summary>
    /// Backing slot for Scn. Its Name stays null until the Scn setter runs, and that is the only
    /// signal GetPropertyValues uses to tell a set field from an unset one.
    /// </summary>
    private InputPropertyInfo _scn;
    /// <summary>
    /// The converter is declared for SortDirection? to match the property type. The getter casts
    /// the stored value back to the typed parameter. The setter replaces the whole
    /// InputPropertyInfo, so assigning twice keeps only the last value and never produces a
    /// duplicate entry.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Scn { get => (QueryBuilderParameter<SortDirection?>)_scn.Value; set => _scn = new InputPropertyInfo { Name = "scn", Value = value }; }
    /// <summary>
    /// Same pattern as _scn, keyed "scnVer". The string literal in the setter is the name
    /// GetPropertyValues hands out, so it must match the schema field exactly.
    /// </summary>
    private InputPropertyInfo _scnVer;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> ScnVer { get => (QueryBuilderParameter<SortDirection?>)_scnVer.Value; set => _scnVer = new InputPropertyInfo { Name = "scnVer", Value = value }; }
    /// <summary>
    /// Backing slot for the "_ftScore" field. Every order input in this file ends with this slot.
    /// </summary>
    private InputPropertyInfo _ftScore;
    /// <summary>
    /// Without this attribute, the default Newtonsoft resolver would write the key as the C# name
    /// FtScore. Pinning it keeps the leading underscore, so the serialized key equals the name the
    /// setter records.
    /// </summary>
    [JsonProperty("_ftScore")]
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

    /// <summary>
    /// This is an explicit interface implementation, so it can only be called through an
    /// IGraphQlInputObject reference. It is an iterator, so fields are read during enumeration
    /// rather than at the call; a field set after the call but before enumeration still appears.
    /// Example: with only ScnVer set, it yields one entry named "scnVer".
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // The check is on Name, not Value. Assigning null to Scn still sets Name to "scn", so an
        // explicit null is yielded while a field that was never touched is skipped.
        if (_scn.Name != null) yield return _scn;
        // Nothing here can return a field to the unset state. Once a setter has run, the field
        // stays in the output for the life of the object.
        if (_scnVer.Name != null) yield return _scnVer;
        // Entries come out in the order of these checks, so reordering the checks reorders the
        // fields in the result.
        if (_ftScore.Name != null) yield return _ftScore;
    }
}

/// <summary>
/// Filter specification for the same scn/scnVer fields. Each field takes an operation set, and
/// And/Or take collections of this same class, so conditions can nest to any depth.
/// </summary>
public class BrirariaScnQueryFilterInput : IGraphQlInputObject
{
    /// <summary>
    /// Holds the "and" list. Each element is itself an IGraphQlInputObject with its own
    /// GetPropertyValues, so only the fields set on that element are reported for it.
    /// </summary>
    private InputPropertyInfo _and;
    /// <summary>
    /// The element type is the enclosing class, so the converter is declared for a collection of
    /// filters rather than for a single one.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<BrirariaScnQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<BrirariaScnQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<BrirariaScnQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }
    /// <summary>
    /// Twin of _and, keyed "or". Both can be set on the same filter, and GetPropertyValues yields
    /// "and" before "or".
    /// </summary>
    private InputPropertyInfo _or;
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<BrirariaScnQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<BrirariaScnQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<BrirariaScnQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }
    /// <summary>
    /// Filter fields use operation-set types instead of SortDirection?: scn and scnVer take
    /// NullableLongOperationSet.
    /// </summary>
    private InputPropertyInfo _scn;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> Scn { get => (QueryBuilderParameter<NullableLongOperationSet>)_scn.Value; set => _scn = new InputPropertyInfo { Name = "scn", Value = value }; }
    private InputPropertyInfo _scnVer;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> ScnVer { get => (QueryBuilderParameter<NullableLongOperationSet>)_scnVer.Value; set => _scnVer = new InputPropertyInfo { Name = "scnVer", Value = value }; }
    /// <summary>
    /// Keyed "default" and typed FtGroupOperationSet, unlike the per-field sets above it. Every
    /// filter class in this file declares this field last.
    /// </summary>
    private InputPropertyInfo _default;
    [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
    public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

    /// <summary>
    /// Yields and, or, the field conditions, then default. Example: with Or set to two filters and
    /// ScnVer set, it yields "or" then "scnVer". The two nested filters travel inside the value of
    /// the "or" entry, not as separate entries.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_and.Name != null) yield return _and;
        if (_or.Name != null) yield return _or;
        if (_scn.Name != null) yield return _scn;
        if (_scnVer.Name != null) yield return _scnVer;
        if (_default.Name != null) yield return _default;
    }
}

/// <summary>
/// Order input with eight independent direction slots: seven named fields plus _ftScore.
/// </summary>
public class DeloOwnerOrderItemInput : IGraphQlInputObject
{
    private InputPropertyInfo _isnDeloOwner;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnDeloOwner { get => (QueryBuilderParameter<SortDirection?>)_isnDeloOwner.Value; set => _isnDeloOwner = new InputPropertyInfo { Name = "isnDeloOwner", Value = value }; }
    /// <summary>
    /// Backing slot for the C# property Name. That property is the sort direction for the schema
    /// field "name", while _name.Name is the InputPropertyInfo member that holds the literal "name"
    /// once the setter runs.
    /// </summary>
    private InputPropertyInfo _name;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Name { get => (QueryBuilderParameter<SortDirection?>)_name.Value; set => _name = new InputPropertyInfo { Name = "name", Value = value }; }
    private InputPropertyInfo _isnOrganiz;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnOrganiz { get => (QueryBuilderParameter<SortDirection?>)_isnOrganiz.Value; set => _isnOrganiz = new InputPropertyInfo { Name = "isnOrganiz", Value = value }; }
    /// <summary>
    /// Each slot stores its own InputPropertyInfo, so setting orgId has no effect on isnOrganiz or
    /// any other field.
    /// </summary>
    private InputPropertyInfo _orgId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> OrgId { get => (QueryBuilderParameter<SortDirection?>)_orgId.Value; set => _orgId = new InputPropertyInfo { Name = "orgId", Value = value }; }
    private InputPropertyInfo _sysId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> SysId { get => (QueryBuilderParameter<SortDirection?>)_sysId.Value; set => _sysId = new InputPropertyInfo { Name = "sysId", Value = value }; }
    private InputPropertyInfo _sysName;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> SysName { get => (QueryBuilderParameter<SortDirection?>)_sysName.Value; set => _sysName = new InputPropertyInfo { Name = "sysName", Value = value }; }
    private InputPropertyInfo _sysVersion;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> SysVersion { get => (QueryBuilderParameter<SortDirection?>)_sysVersion.Value; set => _sysVersion = new InputPropertyInfo { Name = "sysVersion", Value = value }; }
    private InputPropertyInfo _ftScore;
    /// <summary>
    /// As in the other order inputs, this attribute keeps the underscore in the JSON key.
    /// </summary>
    [JsonProperty("_ftScore")]
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

    /// <summary>
    /// Returns between zero and eight entries. An instance with nothing set yields an empty
    /// sequence.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnDeloOwner.Name != null) yield return _isnDeloOwner;
        if (_name.Name != null) yield return _name;
        if (_isnOrganiz.Name != null) yield return _isnOrganiz;
        if (_orgId.Name != null) yield return _orgId;
        if (_sysId.Name != null) yield return _sysId;
        if (_sysName.Name != null) yield return _sysName;
        if (_sysVersion.Name != null) yield return _sysVersion;
        // _ftScore is checked last, so when it is set it is always the final entry.
        if (_ftScore.Name != null) yield return _ftScore;
    }
}

/// <summary>
/// Filter counterpart of DeloOwnerOrderItemInput. It has the same schema field names, but each
/// takes an operation set instead of a direction, and it adds and/or nesting and default.
/// </summary>
public class DeloOwnerQueryFilterInput : IGraphQlInputObject
{
    private InputPropertyInfo _and;
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DeloOwnerQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<DeloOwnerQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<DeloOwnerQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }
    private InputPropertyInfo _or;
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DeloOwnerQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<DeloOwnerQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<DeloOwnerQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }
    /// <summary>
    /// Fields whose schema names start with "isn" use NullableLongOperationSet here, while the
    /// text-like fields below use NullableStringOperationSet.
    /// </summary>
    private InputPropertyInfo _isnDeloOwner;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> IsnDeloOwner { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnDeloOwner.Value; set => _isnDeloOwner = new InputPropertyInfo { Name = "isnDeloOwner", Value = value }; }
    /// <summary>
    /// The property type is NullableStringOperationSet. The converter's type argument must match
    /// it, because the getter casts to the same QueryBuilderParameter type.
    /// </summary>
    private InputPropertyInfo _name;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> Name { get => (QueryBuilderParameter<NullableStringOperationSet>)_name.Value; set => _name = new InputPropertyInfo { Name = "name", Value = value }; }
    private InputPropertyInfo _isnOrganiz;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> IsnOrganiz { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnOrganiz.Value; set => _isnOrganiz = new InputPropertyInfo { Name = "isnOrganiz", Value = value }; }
    private InputPropertyInfo _orgId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> OrgId { get => (QueryBuilderParameter<NullableStringOperationSet>)_orgId.Value; set => _orgId = new InputPropertyInfo { Name = "orgId", Value = value }; }
    private InputPropertyInfo _sysId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> SysId { get => (QueryBuilderParameter<NullableStringOperationSet>)_sysId.Value; set => _sysId = new InputPropertyInfo { Name = "sysId", Value = value }; }
    private InputPropertyInfo _sysName;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> SysName { get => (QueryBuilderParameter<NullableStringOperationSet>)_sysName.Value; set => _sysName = new InputPropertyInfo { Name = "sysName", Value = value }; }
    private InputPropertyInfo _sysVersion;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> SysVersion { get => (QueryBuilderParameter<NullableStringOperationSet>)_sysVersion.Value; set => _sysVersion = new InputPropertyInfo { Name = "sysVersion", Value = value }; }
    /// <summary>
    /// A default entry sits beside the field conditions. GetPropertyValues yields it after all of
    /// them, whichever order the setters ran in.
    /// </summary>
    private InputPropertyInfo _default;
    [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
    public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

    /// <summary>
    /// Yields up to ten entries: and/or first, the eight field conditions next, default last.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_and.Name != null) yield return _and;
        if (_or.Name != null) yield return _or;
        if (_isnDeloOwner.Name != null) yield return _isnDeloOwner;
        if (_name.Name != null) yield return _name;
        if (_isnOrganiz.Name != null) yield return _isnOrganiz;
        if (_orgId.Name != null) yield return _orgId;
        if (_sysId.Name != null) yield return _sysId;
        if (_sysName.Name != null) yield return _sysName;
        if (_sysVersion.Name != null) yield return _sysVersion;
        if (_default.Name != null) yield return _default;
    }
}

/// <summary>
/// Order input where two of the slots are whole DepartmentOrderItemInput objects instead of
/// directions.
/// </summary>
public class DepartmentReplOrderItemInput : IGraphQlInputObject
{
    private InputPropertyInfo _isnDepartmentRepl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnDepartmentRepl { get => (QueryBuilderParameter<SortDirection?>)_isnDepartmentRepl.Value; set => _isnDepartmentRepl = new InputPropertyInfo { Name = "isnDepartmentRepl", Value = value }; }
    private InputPropertyInfo _dueDep;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> DueDep { get => (QueryBuilderParameter<SortDirection?>)_dueDep.Value; set => _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value }; }
    private InputPropertyInfo _dueRepl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> DueRepl { get => (QueryBuilderParameter<SortDirection?>)_dueRepl.Value; set => _dueRepl = new InputPropertyInfo { Name = "dueRepl", Value = value }; }
    /// <summary>
    /// startDate and endDate are ordinary direction slots, independent of each other and of the
    /// nested inputs.
    /// </summary>
    private InputPropertyInfo _startDate;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> StartDate { get => (QueryBuilderParameter<SortDirection?>)_startDate.Value; set => _startDate = new InputPropertyInfo { Name = "startDate", Value = value }; }
    private InputPropertyInfo _endDate;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> EndDate { get => (QueryBuilderParameter<SortDirection?>)_endDate.Value; set => _endDate = new InputPropertyInfo { Name = "endDate", Value = value }; }
    /// <summary>
    /// This slot stores an entire DepartmentOrderItemInput. Its converter is declared for that
    /// type, and the nested object reports its own set fields through its own GetPropertyValues.
    /// </summary>
    private InputPropertyInfo _replacesDepartment;
    [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
    public QueryBuilderParameter<DepartmentOrderItemInput> ReplacesDepartment { get => (QueryBuilderParameter<DepartmentOrderItemInput>)_replacesDepartment.Value; set => _replacesDepartment = new InputPropertyInfo { Name = "replacesDepartment", Value = value }; }
    /// <summary>
    /// A separate slot of the same type as replacesDepartment. Setting one does not touch the
    /// other, and both can be set together.
    /// </summary>
    private InputPropertyInfo _replacedDepartment;
    [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
    public QueryBuilderParameter<DepartmentOrderItemInput> ReplacedDepartment { get => (QueryBuilderParameter<DepartmentOrderItemInput>)_replacedDepartment.Value; set => _replacedDepartment = new InputPropertyInfo { Name = "replacedDepartment", Value = value }; }
    private InputPropertyInfo _ftScore;
    [JsonProperty("_ftScore")]
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

    /// <summary>
    /// Each nested order input is yielded as a single entry whose value is the nested object. The
    /// entries appear where they are declared: after endDate and before _ftScore.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnDepartmentRepl.Name != null) yield return _isnDepartmentRepl;
        if (_dueDep.Name != null) yield return _dueDep;
        if (_dueRepl.Name != null) yield return _dueRepl;
        if (_startDate.Name != null) yield return _startDate;
        if (_endDate.Name != null) yield return _endDate;
        if (_replacesDepartment.Name != null) yield return _replacesDepartment;
        if (_replacedDepartment.Name != null) yield return _replacedDepartment;
        if (_ftScore.Name != null) yield return _ftScore;
    }
}

/// <summary>
/// Order input that mixes three scalar direction slots with nested ForumThemeOrderItemInput and
/// UserClOrderItemInput slots.
/// </summary>
public class ForumReadOrderItemInput : IGraphQlInputObject
{
    private InputPropertyInfo _isnForumTheme;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnForumTheme { get => (QueryBuilderParameter<SortDirection?>)_isnForumTheme.Value; set => _isnForumTheme = new InputPropertyInfo { Name = "isnForumTheme", Value = value }; }
    private InputPropertyInfo _isnUser;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnUser { get => (QueryBuilderParameter<SortDirection?>)_isnUser.Value; set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
    private InputPropertyInfo _readMsgCount;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> ReadMsgCount { get => (QueryBuilderParameter<SortDirection?>)_readMsgCount.Value; set => _readMsgCount = new InputPropertyInfo { Name = "readMsgCount", Value = value }; }
    /// <summary>
    /// Holds a nested ForumThemeOrderItemInput. Leaving it unset omits the "forumTheme" entry
    /// entirely, which is different from assigning an empty nested input.
    /// </summary>
    private InputPropertyInfo _forumTheme;
    [JsonConverter(typeof(QueryBuilderParameterConverter<ForumThemeOrderItemInput>))]
    public QueryBuilderParameter<ForumThemeOrderItemInput> ForumTheme { get => (QueryBuilderParameter<ForumThemeOrderItemInput>)_forumTheme.Value; set => _forumTheme = new InputPropertyInfo { Name = "forumTheme", Value = value }; }
    /// <summary>
    /// Holds a nested UserClOrderItemInput, converted for that type. It follows the same set/unset
    /// rule as the scalar slots.
    /// </summary>
    private InputPropertyInfo _userCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
    public QueryBuilderParameter<UserClOrderItemInput> UserCl { get => (QueryBuilderParameter<UserClOrderItemInput>)_userCl.Value; set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
    private InputPropertyInfo _ftScore;
    [JsonProperty("_ftScore")]
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

    /// <summary>
    /// Yields the three scalar slots, then the two nested inputs, then _ftScore, each only if its
    /// setter has run.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnForumTheme.Name != null) yield return _isnForumTheme;
        if (_isnUser.Name != null) yield return _isnUser;
        if (_readMsgCount.Name != null) yield return _readMsgCount;
        if (_forumTheme.Name != null) yield return _forumTheme;
        if (_userCl.Name != null) yield return _userCl;
        if (_ftScore.Name != null) yield return _ftScore;
    }
}

/// <summary>
/// The largest filter in this file: twenty-one fields including and, or and default. Field
/// conditions mix long, string and date-time operation sets.
/// </summary>
public class MedoDispatcherProtQueryFilterInput : IGraphQlInputObject
{
    private InputPropertyInfo _and;
    /// <summary>
    /// The and/or elements must be MedoDispatcherProtQueryFilterInput instances. A filter class
    /// from another part of the schema cannot be placed in this list.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MedoDispatcherProtQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<MedoDispatcherProtQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<MedoDispatcherProtQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }
    private InputPropertyInfo _or;
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MedoDispatcherProtQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<MedoDispatcherProtQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<MedoDispatcherProtQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }
    private InputPropertyInfo _isnMedoDispatcherProt;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> IsnMedoDispatcherProt { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnMedoDispatcherProt.Value; set => _isnMedoDispatcherProt = new InputPropertyInfo { Name = "isnMedoDispatcherProt", Value = value }; }
    private InputPropertyInfo _idMsg;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> IdMsg { get => (QueryBuilderParameter<NullableStringOperationSet>)_idMsg.Value; set => _idMsg = new InputPropertyInfo { Name = "idMsg", Value = value }; }
    private InputPropertyInfo _idDoc;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> IdDoc { get => (QueryBuilderParameter<NullableStringOperationSet>)_idDoc.Value; set => _idDoc = new InputPropertyInfo { Name = "idDoc", Value = value }; }
    private InputPropertyInfo _docType;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> DocType { get => (QueryBuilderParameter<NullableLongOperationSet>)_docType.Value; set => _docType = new InputPropertyInfo { Name = "docType", Value = value }; }
    private InputPropertyInfo _format;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> Format { get => (QueryBuilderParameter<NullableStringOperationSet>)_format.Value; set => _format = new InputPropertyInfo { Name = "format", Value = value }; }
    private InputPropertyInfo _msgDirection;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> MsgDirection { get => (QueryBuilderParameter<NullableLongOperationSet>)_msgDirection.Value; set => _msgDirection = new InputPropertyInfo { Name = "msgDirection", Value = value }; }
    /// <summary>
    /// isDsp is typed as NullableLongOperationSet rather than a boolean set, so conditions on it
    /// are written as long operations.
    /// </summary>
    private InputPropertyInfo _isDsp;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> IsDsp { get => (QueryBuilderParameter<NullableLongOperationSet>)_isDsp.Value; set => _isDsp = new InputPropertyInfo { Name = "isDsp", Value = value }; }
    private InputPropertyInfo _resultStatus;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> ResultStatus { get => (QueryBuilderParameter<NullableLongOperationSet>)_resultStatus.Value; set => _resultStatus = new InputPropertyInfo { Name = "resultStatus", Value = value }; }
    /// <summary>
    /// Date fields use NullableDateTimeOperationSet, the third per-field operation-set type in this
    /// file alongside the long and string ones.
    /// </summary>
    private InputPropertyInfo _gateContactDate;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
    public QueryBuilderParameter<NullableDateTimeOperationSet> GateContactDate { get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_gateContactDate.Value; set => _gateContactDate = new InputPropertyInfo { Name = "gateContactDate", Value = value }; }
    private InputPropertyInfo _nodeContactDate;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
    public QueryBuilderParameter<NullableDateTimeOperationSet> NodeContactDate { get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_nodeContactDate.Value; set => _nodeContactDate = new InputPropertyInfo { Name = "nodeContactDate", Value = value }; }
    private InputPropertyInfo _senderGateId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> SenderGateId { get => (QueryBuilderParameter<NullableStringOperationSet>)_senderGateId.Value; set => _senderGateId = new InputPropertyInfo { Name = "senderGateId", Value = value }; }
    /// <summary>
    /// The sender and receiver fields come in Id/Name pairs, but each has its own slot and its own
    /// check, so either can be filtered alone.
    /// </summary>
    private InputPropertyInfo _senderOrganizId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> SenderOrganizId { get => (QueryBuilderParameter<NullableStringOperationSet>)_senderOrganizId.Value; set => _senderOrganizId = new InputPropertyInfo { Name = "senderOrganizId", Value = value }; }
    private InputPropertyInfo _senderOrganizName;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> SenderOrganizName { get => (QueryBuilderParameter<NullableStringOperationSet>)_senderOrganizName.Value; set => _senderOrganizName = new InputPropertyInfo { Name = "senderOrganizName", Value = value }; }
    private InputPropertyInfo _receiverOrganizId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> ReceiverOrganizId { get => (QueryBuilderParameter<NullableStringOperationSet>)_receiverOrganizId.Value; set => _receiverOrganizId = new InputPropertyInfo { Name = "receiverOrganizId", Value = value }; }
    private InputPropertyInfo _receiverOrganizName;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> ReceiverOrganizName { get => (QueryBuilderParameter<NullableStringOperationSet>)_receiverOrganizName.Value; set => _receiverOrganizName = new InputPropertyInfo { Name = "receiverOrganizName", Value = value }; }
    private InputPropertyInfo _localFolder;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> LocalFolder { get => (QueryBuilderParameter<NullableStringOperationSet>)_localFolder.Value; set => _localFolder = new InputPropertyInfo { Name = "localFolder", Value = value }; }
    private InputPropertyInfo _protComment;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> ProtComment { get => (QueryBuilderParameter<NullableStringOperationSet>)_protComment.Value; set => _protComment = new InputPropertyInfo { Name = "protComment", Value = value }; }
    /// <summary>
    /// The last field condition before default. Its check in GetPropertyValues is likewise the last
    /// before default.
    /// </summary>
    private InputPropertyInfo _isnMedoNode;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> IsnMedoNode { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnMedoNode.Value; set => _isnMedoNode = new InputPropertyInfo { Name = "isnMedoNode", Value = value }; }
    private InputPropertyInfo _default;
    [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
    public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

    /// <summary>
    /// Twenty-one checks, one per backing field. A new field needs both a property and a check
    /// here; without the check, its value is stored but never yielded.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_and.Name != null) yield return _and;
        if (_or.Name != null) yield return _or;
        if (_isnMedoDispatcherProt.Name != null) yield return _isnMedoDispatcherProt;
        if (_idMsg.Name != null) yield return _idMsg;
        if (_idDoc.Name != null) yield return _idDoc;
        if (_docType.Name != null) yield return _docType;
        if (_format.Name != null) yield return _format;
        if (_msgDirection.Name != null) yield return _msgDirection;
        if (_isDsp.Name != null) yield return _isDsp;
        if (_resultStatus.Name != null) yield return _resultStatus;
        if (_gateContactDate.Name != null) yield return _gateContactDate;
        if (_nodeContactDate.Name != null) yield return _nodeContactDate;
        if (_senderGateId.Name != null) yield return _senderGateId;
        if (_senderOrganizId.Name != null) yield return _senderOrganizId;
        if (_senderOrganizName.Name != null) yield return _senderOrganizName;
        if (_receiverOrganizId.Name != null) yield return _receiverOrganizId;
        if (_receiverOrganizName.Name != null) yield return _receiverOrganizName;
        if (_localFolder.Name != null) yield return _localFolder;
        if (_protComment.Name != null) yield return _protComment;
        if (_isnMedoNode.Name != null) yield return _isnMedoNode;
        if (_default.Name != null) yield return _default;
    }
}

/// <summary>
/// Order input with four scalar direction slots plus _ftScore.
/// </summary>
public class PatchHistoryCustomOrderItemInput : IGraphQlInputObject
{
    /// <summary>
    /// The literal "reliseNum" is the schema field name as written. GetPropertyValues hands out
    /// exactly this string.
    /// </summary>
    private InputPropertyInfo _reliseNum;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> ReliseNum { get => (QueryBuilderParameter<SortDirection?>)_reliseNum.Value; set => _reliseNum = new InputPropertyInfo { Name = "reliseNum", Value = value }; }
    private InputPropertyInfo _reliseDate;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> ReliseDate { get => (QueryBuilderParameter<SortDirection?>)_reliseDate.Value; set => _reliseDate = new InputPropertyInfo { Name = "reliseDate", Value = value }; }
    private InputPropertyInfo _reliseDesc;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> ReliseDesc { get => (QueryBuilderParameter<SortDirection?>)_reliseDesc.Value; set => _reliseDesc = new InputPropertyInfo { Name = "reliseDesc", Value = value }; }
    private InputPropertyInfo _applyDate;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> ApplyDate { get => (QueryBuilderParameter<SortDirection?>)_applyDate.Value; set => _applyDate = new InputPropertyInfo { Name = "applyDate", Value = value }; }
    private InputPropertyInfo _ftScore;
    [JsonProperty("_ftScore")]
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

    /// <summary>
    /// Yields up to five entries in declaration order, ending with _ftScore when it is set.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_reliseNum.Name != null) yield return _reliseNum;
        if (_reliseDate.Name != null) yield return _reliseDate;
        if (_reliseDesc.Name != null) yield return _reliseDesc;
        if (_applyDate.Name != null) yield return _applyDate;
        if (_ftScore.Name != null) yield return _ftScore;
    }
}

/// <summary>
/// Filter over the same fields as PatchHistoryCustomOrderItemInput. reliseNum takes long
/// operations, reliseDate and applyDate take date-time operations, and reliseDesc takes string
/// operations.
/// </summary>
public class PatchHistoryCustomQueryFilterInput : IGraphQlInputObject
{
    private InputPropertyInfo _and;
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PatchHistoryCustomQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<PatchHistoryCustomQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<PatchHistoryCustomQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }
    private InputPropertyInfo _or;
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PatchHistoryCustomQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<PatchHistoryCustomQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<PatchHistoryCustomQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }
    private InputPropertyInfo _reliseNum;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> ReliseNum { get => (QueryBuilderParameter<NullableLongOperationSet>)_reliseNum.Value; set => _reliseNum = new InputPropertyInfo { Name = "reliseNum", Value = value }; }
    private InputPropertyInfo _reliseDate;
    /// <summary>
    /// The same schema name as the reliseDate sort slot, but here typed
    /// NullableDateTimeOperationSet, so the two classes cannot share a value for this field.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
    public QueryBuilderParameter<NullableDateTimeOperationSet> ReliseDate { get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_reliseDate.Value; set => _reliseDate = new InputPropertyInfo { Name = "reliseDate", Value = value }; }
    private InputPropertyInfo _reliseDesc;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> ReliseDesc { get => (QueryBuilderParameter<NullableStringOperationSet>)_reliseDesc.Value; set => _reliseDesc = new InputPropertyInfo { Name = "reliseDesc", Value = value }; }
    private InputPropertyInfo _applyDate;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
    public QueryBuilderParameter<NullableDateTimeOperationSet> ApplyDate { get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_applyDate.Value; set => _applyDate = new InputPropertyInfo { Name = "applyDate", Value = value }; }
    private InputPropertyInfo _default;
    [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
    public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

    /// <summary>
    /// Yields at most seven entries: and, or, four field conditions, default.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_and.Name != null) yield return _and;
        if (_or.Name != null) yield return _or;
        if (_reliseNum.Name != null) yield return _reliseNum;
        if (_reliseDate.Name != null) yield return _reliseDate;
        if (_reliseDesc.Name != null) yield return _reliseDesc;
        if (_applyDate.Name != null) yield return _applyDate;
        if (_default.Name != null) yield return _default;
    }
}

/// <summary>
/// RepNumcreation2OrderItemInput and RepNumcreationOrderItemInput have identical fields, schema
/// names and yield order, yet they are distinct types. An instance of one cannot be passed where
/// the other is expected.
/// </summary>
public class RepNumcreation2OrderItemInput : IGraphQlInputObject
{
    private InputPropertyInfo _lastDate;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> LastDate { get => (QueryBuilderParameter<SortDirection?>)_lastDate.Value; set => _lastDate = new InputPropertyInfo { Name = "lastDate", Value = value }; }
    private InputPropertyInfo _curNumber;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> CurNumber { get => (QueryBuilderParameter<SortDirection?>)_curNumber.Value; set => _curNumber = new InputPropertyInfo { Name = "curNumber", Value = value }; }
    private InputPropertyInfo _ftScore;
    [JsonProperty("_ftScore")]
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

    /// <summary>
    /// Yields lastDate, curNumber, then _ftScore, skipping any whose setter has not run.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_lastDate.Name != null) yield return _lastDate;
        if (_curNumber.Name != null) yield return _curNumber;
        if (_ftScore.Name != null) yield return _ftScore;
    }
}

/// <summary>
/// Same shape as RepNumcreation2OrderItemInput. A change to one class's field list does not carry
/// over to the other.
/// </summary>
public class RepNumcreationOrderItemInput : IGraphQlInputObject
{
    private InputPropertyInfo _lastDate;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> LastDate { get => (QueryBuilderParameter<SortDirection?>)_lastDate.Value; set => _lastDate = new InputPropertyInfo { Name = "lastDate", Value = value }; }
    private InputPropertyInfo _curNumber;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> CurNumber { get => (QueryBuilderParameter<SortDirection?>)_curNumber.Value; set => _curNumber = new InputPropertyInfo { Name = "curNumber", Value = value }; }
    private InputPropertyInfo _ftScore;
    [JsonProperty("_ftScore")]
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_lastDate.Name != null) yield return _lastDate;
        if (_curNumber.Name != null) yield return _curNumber;
        if (_ftScore.Name != null) yield return _ftScore;
    }
}

/// <summary>
/// Filter that pairs with RepNumcreationOrderItemInput: lastDate takes date-time operations and
/// curNumber takes long operations.
/// </summary>
public class RepNumcreationQueryFilterInput : IGraphQlInputObject
{
    /// <summary>
    /// The And/Or elements are RepNumcreationQueryFilterInput, so nested conditions stay within
    /// this same filter type.
    /// </summary>
    private InputPropertyInfo _and;
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RepNumcreationQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<RepNumcreationQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<RepNumcreationQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }
    private InputPropertyInfo _or;
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RepNumcreationQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<RepNumcreationQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<RepNumcreationQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }
    private InputPropertyInfo _lastDate;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
    public QueryBuilderParameter<NullableDateTimeOperationSet> LastDate { get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_lastDate.Value; set => _lastDate = new InputPropertyInfo { Name = "lastDate", Value = value }; }
    private InputPropertyInfo _curNumber;
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> CurNumber { get => (QueryBuilderParameter<NullableLongOperationSet>)_curNumber.Value; set => _curNumber = new InputPropertyInfo { Name = "curNumber", Value = value }; }
    private InputPropertyInfo _default;
    [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
    public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

    /// <summary>
    /// Yields at most five entries. With nothing set it yields none; with only Default set, it
    /// yields the single "default" entry.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_and.Name != null) yield return _and;
        if (_or.Name != null) yield return _or;
        if (_lastDate.Name != null) yield return _lastDate;
        if (_curNumber.Name != null) yield return _curNumber;
        if (_default.Name != null) yield return _default;
    }
}
