/*
 * Holds optional sort directions for ten scalar properties plus a full-text score, and nested
 * ordering objects for three related inputs, and yields only the assigned ones. Each setter stores
 * the value with a fixed name literal in a backing InputPropertyInfo, and each getter casts that
 * field's Value back out. GetPropertyValues checks the fourteen backing fields in declaration
 * order and skips any whose Name a setter never filled in. Newtonsoft serializes each property
 * through QueryBuilderParameterConverter.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;
/// <summary>
/// Order item for ResprjPriorityClOrderItem
/// </summary>
public  class ResprjPriorityClOrderItemInput : IGraphQlInputObject
{
    /// <summary>
    /// Every assignment replaces the whole InputPropertyInfo, so only the latest value is kept.
    /// Assigning null still records the name and makes the property count as set.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnLclassif { get => (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Weight { get => (QueryBuilderParameter<SortDirection?>)_weight.Value; set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
    /// <summary>
    /// The getter's cast to QueryBuilderParameter&lt;SortDirection?&gt; matches because the setter
    /// only stores that type.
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
    /// InsWho through UpdDate each have a matching check in GetPropertyValues between Note and
    /// UserIns. A property added without its check would be stored but never reported.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> InsWho { get => (QueryBuilderParameter<SortDirection?>)_insWho.Value; set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> InsDate { get => (QueryBuilderParameter<SortDirection?>)_insDate.Value; set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> UpdWho { get => (QueryBuilderParameter<SortDirection?>)_updWho.Value; set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> UpdDate { get => (QueryBuilderParameter<SortDirection?>)_updDate.Value; set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
    /// <summary>
    /// Accepts a nested UserClOrderItemInput rather than a direction; it is reported as one entry
    /// whose Value wraps that nested object.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
    public QueryBuilderParameter<UserClOrderItemInput> UserIns { get => (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value; set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
    [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
    public QueryBuilderParameter<UserClOrderItemInput> UserUpd { get => (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value; set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
    [JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationOrderItemInput>))]
    public QueryBuilderParameter<SevAssociationOrderItemInput> SevAssociation { get => (QueryBuilderParameter<SevAssociationOrderItemInput>)_sevAssociation.Value; set => _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value }; }
    /// <summary>
    /// JsonProperty sets the serialized name to "_ftScore" with its underscore, agreeing with the
    /// Name the setter records.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    [JsonProperty("_ftScore")]
    public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
    #region Write values
    /// <summary>
    /// Backing fields written only by their setters. A null Name marks a property the caller never
    /// assigned.
    /// </summary>
    private InputPropertyInfo _isnLclassif;
    private InputPropertyInfo _weight;
    private InputPropertyInfo _classifName;
    private InputPropertyInfo _protected;
    private InputPropertyInfo _deleted;
    private InputPropertyInfo _note;
    private InputPropertyInfo _insWho;
    private InputPropertyInfo _insDate;
    private InputPropertyInfo _updWho;
    private InputPropertyInfo _updDate;
    private InputPropertyInfo _userIns;
    private InputPropertyInfo _userUpd;
    private InputPropertyInfo _sevAssociation;
    private InputPropertyInfo _ftScore;
    /// <summary>
    /// Reachable only through the IGraphQlInputObject interface. The iterator body runs when
    /// enumerated, so it reflects assignments made after the call but before iteration. Output
    /// order is fixed by these checks; for example, setting Note and then Weight yields weight
    /// before note.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Only Name is tested, never Value, so a property explicitly set to null is still yielded.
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
        if(_insWho.Name != null)
            yield return _insWho;
        if(_insDate.Name != null)
            yield return _insDate;
        if(_updWho.Name != null)
            yield return _updWho;
        if(_updDate.Name != null)
            yield return _updDate;
        // Nested order inputs pass through the same test; their Value is the wrapper around the
        // nested object.
        if(_userIns.Name != null)
            yield return _userIns;
        if(_userUpd.Name != null)
            yield return _userUpd;
        if(_sevAssociation.Name != null)
            yield return _sevAssociation;
        // Final entry, named "_ftScore" to match the JsonProperty attribute on FtScore.
        if(_ftScore.Name != null)
            yield return _ftScore;
    }
    #endregion
}
