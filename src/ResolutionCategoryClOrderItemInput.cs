/*
 * Holds optional sort directions for fourteen scalar properties plus a full-text score, and nested
 * ordering objects for three related inputs, and reports back only the ones a caller assigned.
 * Each setter wraps the value and a fixed name literal in an InputPropertyInfo and stores it in a
 * private backing field. Each getter unwraps that field's Value. GetPropertyValues walks all
 * eighteen backing fields in declaration order and yields only those a setter has filled in, so
 * unassigned properties are left out entirely. When the object is written as JSON, Newtonsoft
 * routes every property through QueryBuilderParameterConverter.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;
/// <summary>
/// Order item for ResolutionCategoryClOrderItem
/// </summary>
public  class ResolutionCategoryClOrderItemInput : IGraphQlInputObject
{
    /// <summary>
    /// The setter builds a fresh InputPropertyInfo on every assignment, so the last write wins.
    /// Assigning null still stores the name "isnLclassif", so the property counts as set and
    /// GetPropertyValues yields it with a null value. No property can be returned to the unassigned
    /// state.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnLclassif { get => (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
    /// <summary>
    /// The Name literal is what GetPropertyValues reports, independent of the C# property name.
    /// Renaming the property leaves "weight" unchanged, while editing the literal changes the
    /// reported key.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Weight { get => (QueryBuilderParameter<SortDirection?>)_weight.Value; set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
    /// <summary>
    /// The getter casts the stored Value back to QueryBuilderParameter&lt;SortDirection?&gt;. The
    /// setter only ever stores a value of that type, so the cast matches whatever was last
    /// assigned.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> ClassifName { get => (QueryBuilderParameter<SortDirection?>)_classifName.Value; set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Protected { get => (QueryBuilderParameter<SortDirection?>)_protected.Value; set => _protected = new InputPropertyInfo { Name = "protected", Value = value }; }
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Deleted { get => (QueryBuilderParameter<SortDirection?>)_deleted.Value; set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Note { get => (QueryBuilderParameter<SortDirection?>)_note.Value; set => _note = new InputPropertyInfo { Name = "note", Value = value }; }
    /// <summary>
    /// PlanCountFlag through PlanProtected follow the same pattern, and each has a matching check
    /// in GetPropertyValues between Note and InsWho. A new property needs both a backing field and
    /// such a check, or it will be stored but never reported.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> PlanCountFlag { get => (QueryBuilderParameter<SortDirection?>)_planCountFlag.Value; set => _planCountFlag = new InputPropertyInfo { Name = "planCountFlag", Value = value }; }
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> PlanDayCount { get => (QueryBuilderParameter<SortDirection?>)_planDayCount.Value; set => _planDayCount = new InputPropertyInfo { Name = "planDayCount", Value = value }; }
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> PlanDayType { get => (QueryBuilderParameter<SortDirection?>)_planDayType.Value; set => _planDayType = new InputPropertyInfo { Name = "planDayType", Value = value }; }
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> PlanProtected { get => (QueryBuilderParameter<SortDirection?>)_planProtected.Value; set => _planProtected = new InputPropertyInfo { Name = "planProtected", Value = value }; }
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> InsWho { get => (QueryBuilderParameter<SortDirection?>)_insWho.Value; set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> InsDate { get => (QueryBuilderParameter<SortDirection?>)_insDate.Value; set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> UpdWho { get => (QueryBuilderParameter<SortDirection?>)_updWho.Value; set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> UpdDate { get => (QueryBuilderParameter<SortDirection?>)_updDate.Value; set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
    /// <summary>
    /// Takes a nested UserClOrderItemInput instead of a direction. GetPropertyValues yields it as
    /// one entry whose Value is the wrapper holding that nested object.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
    public QueryBuilderParameter<UserClOrderItemInput> UserIns { get => (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value; set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
    [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
    public QueryBuilderParameter<UserClOrderItemInput> UserUpd { get => (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value; set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
    /// <summary>
    /// Same nesting pattern with a SevAssociationOrderItemInput, reported under the name
    /// "sevAssociation".
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationOrderItemInput>))]
    public QueryBuilderParameter<SevAssociationOrderItemInput> SevAssociation { get => (QueryBuilderParameter<SevAssociationOrderItemInput>)_sevAssociation.Value; set => _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value }; }
    /// <summary>
    /// The JsonProperty attribute fixes the serialized name as "_ftScore", with the leading
    /// underscore, instead of the property name FtScore. This matches the Name the setter records.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    [JsonProperty("_ftScore")]
    public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
    #region Write values
    /// <summary>
    /// One backing field per property, assigned only by the matching setter. A field whose Name is
    /// still null is treated as never assigned.
    /// </summary>
    private InputPropertyInfo _isnLclassif;
    private InputPropertyInfo _weight;
    private InputPropertyInfo _classifName;
    private InputPropertyInfo _protected;
    private InputPropertyInfo _deleted;
    private InputPropertyInfo _note;
    private InputPropertyInfo _planCountFlag;
    private InputPropertyInfo _planDayCount;
    private InputPropertyInfo _planDayType;
    private InputPropertyInfo _planProtected;
    private InputPropertyInfo _insWho;
    private InputPropertyInfo _insDate;
    private InputPropertyInfo _updWho;
    private InputPropertyInfo _updDate;
    private InputPropertyInfo _userIns;
    private InputPropertyInfo _userUpd;
    private InputPropertyInfo _sevAssociation;
    private InputPropertyInfo _ftScore;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IGraphQlInputObject
    /// reference. As an iterator it runs lazily: fields are read when the sequence is enumerated,
    /// not when the method is called. Order follows the fixed checks below, not the order of
    /// assignment; for example, setting Weight and then IsnLclassif yields isnLclassif first, then
    /// weight.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // A non-null Name is the only marker of assignment, since every setter writes a non-empty
        // name literal. The Value is not checked, so an explicitly assigned null is still yielded.
        if(_isnLclassif.Name != null)
            yield return _isnLclassif;
        if(_weight.Name != null)
            yield return _weight;
        if(_classifName.Name != null)
            yield return _classifName;
        if(_protected.Name != null)
            yield return _protected;
        if(_deleted.Name != null)
            yield return _deleted;
        if(_note.Name != null)
            yield return _note;
        if(_planCountFlag.Name != null)
            yield return _planCountFlag;
        if(_planDayCount.Name != null)
            yield return _planDayCount;
        if(_planDayType.Name != null)
            yield return _planDayType;
        if(_planProtected.Name != null)
            yield return _planProtected;
        if(_insWho.Name != null)
            yield return _insWho;
        if(_insDate.Name != null)
            yield return _insDate;
        if(_updWho.Name != null)
            yield return _updWho;
        if(_updDate.Name != null)
            yield return _updDate;
        // Nested inputs are yielded the same way as directions; the entry's Value is the
        // QueryBuilderParameter wrapping the nested object.
        if(_userIns.Name != null)
            yield return _userIns;
        if(_userUpd.Name != null)
            yield return _userUpd;
        if(_sevAssociation.Name != null)
            yield return _sevAssociation;
        // Last check; the entry carries the name "_ftScore", the same string used by the
        // JsonProperty attribute on FtScore.
        if(_ftScore.Name != null)
            yield return _ftScore;
    }
    #endregion
}
