/*
 * Holds optional sort directions for six scalar properties plus a full-text score, and one nested
 * ordering object, and yields only those the caller assigned. Each setter records a name literal
 * with the value in a backing InputPropertyInfo. GetPropertyValues returns the eight backing
 * fields in declaration order, skipping any whose Name is still null.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;
/// <summary>
/// Order item for ResprjStatusClOrderItem
/// </summary>
public  class ResprjStatusClOrderItemInput : IGraphQlInputObject
{
    /// <summary>
    /// Each assignment replaces the stored entry; assigning null still marks the property as set.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnLclassif { get => (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Weight { get => (QueryBuilderParameter<SortDirection?>)_weight.Value; set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> ClassifName { get => (QueryBuilderParameter<SortDirection?>)_classifName.Value; set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Protected { get => (QueryBuilderParameter<SortDirection?>)_protected.Value; set => _protected = new InputPropertyInfo { Name = "protected", Value = value }; }
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Deleted { get => (QueryBuilderParameter<SortDirection?>)_deleted.Value; set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Note { get => (QueryBuilderParameter<SortDirection?>)_note.Value; set => _note = new InputPropertyInfo { Name = "note", Value = value }; }
    /// <summary>
    /// Takes a nested SevAssociationOrderItemInput; it is yielded as a single entry wrapping that
    /// object.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationOrderItemInput>))]
    public QueryBuilderParameter<SevAssociationOrderItemInput> SevAssociation { get => (QueryBuilderParameter<SevAssociationOrderItemInput>)_sevAssociation.Value; set => _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value }; }
    /// <summary>
    /// The serialized name is pinned to "_ftScore", matching the setter's Name literal.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    [JsonProperty("_ftScore")]
    public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
    #region Write values
    /// <summary>
    /// Written only by the setters; a null Name means never assigned.
    /// </summary>
    private InputPropertyInfo _isnLclassif;
    private InputPropertyInfo _weight;
    private InputPropertyInfo _classifName;
    private InputPropertyInfo _protected;
    private InputPropertyInfo _deleted;
    private InputPropertyInfo _note;
    private InputPropertyInfo _sevAssociation;
    private InputPropertyInfo _ftScore;
    /// <summary>
    /// Explicit interface implementation with lazy iteration, so fields are read at enumeration
    /// time. Order is fixed by the checks: setting Deleted then Protected yields protected first.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Only Name decides inclusion; a null Value is still yielded.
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
        if(_sevAssociation.Name != null)
            yield return _sevAssociation;
        // Last entry, named "_ftScore" like the JSON property.
        if(_ftScore.Name != null)
            yield return _ftScore;
    }
    #endregion
}
