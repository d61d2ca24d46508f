/*
 * Collects ordering choices for sixteen fields: thirteen take a sort direction, two take a nested
 * UserClOrderItemInput, and one takes a nested SevAssociationOrderItemInput. Each setter pairs its
 * value with its wire name in a per-field entry. GetPropertyValues walks those entries in
 * declaration order and skips any that were never assigned, so the emitted order is fixed here
 * whatever order the properties are set in. Reading a property returns the stored wrapper cast
 * back to its declared type.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class VisaTypeClOrderItemInput : IGraphQlInputObject
{
    /// <summary>
    /// Every sortable field below follows the same pattern: a private entry plus a property whose
    /// setter rebuilds that entry. A later assignment therefore overwrites the entry rather than
    /// adding a second one.
    /// </summary>
    private InputPropertyInfo _isnLclassif;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnLclassif { get => (QueryBuilderParameter<SortDirection?>) _isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo {Name = "isnLclassif", Value = value}; }

    private InputPropertyInfo _weight;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Weight { get => (QueryBuilderParameter<SortDirection?>) _weight.Value; set => _weight = new InputPropertyInfo {Name = "weight", Value = value}; }

    private InputPropertyInfo _classifName;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> ClassifName { get => (QueryBuilderParameter<SortDirection?>) _classifName.Value; set => _classifName = new InputPropertyInfo {Name = "classifName", Value = value}; }

    /// <summary>
    /// The wire name is lower-case protected, while the property uses a capital P, so the property
    /// name does not collide with the C# keyword.
    /// </summary>
    private InputPropertyInfo _protected;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Protected { get => (QueryBuilderParameter<SortDirection?>) _protected.Value; set => _protected = new InputPropertyInfo {Name = "protected", Value = value}; }

    private InputPropertyInfo _deleted;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Deleted { get => (QueryBuilderParameter<SortDirection?>) _deleted.Value; set => _deleted = new InputPropertyInfo {Name = "deleted", Value = value}; }

    private InputPropertyInfo _note;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Note { get => (QueryBuilderParameter<SortDirection?>) _note.Value; set => _note = new InputPropertyInfo {Name = "note", Value = value}; }

    private InputPropertyInfo _isFinal;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsFinal { get => (QueryBuilderParameter<SortDirection?>) _isFinal.Value; set => _isFinal = new InputPropertyInfo {Name = "isFinal", Value = value}; }

    private InputPropertyInfo _status;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Status { get => (QueryBuilderParameter<SortDirection?>) _status.Value; set => _status = new InputPropertyInfo {Name = "status", Value = value}; }

    private InputPropertyInfo _insWho;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> InsWho { get => (QueryBuilderParameter<SortDirection?>) _insWho.Value; set => _insWho = new InputPropertyInfo {Name = "insWho", Value = value}; }

    private InputPropertyInfo _insDate;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> InsDate { get => (QueryBuilderParameter<SortDirection?>) _insDate.Value; set => _insDate = new InputPropertyInfo {Name = "insDate", Value = value}; }

    /// <summary>
    /// UpdWho and UpdDate mirror InsWho and InsDate and are yielded right after them, so they
    /// appear after the insert pair in the emitted list.
    /// </summary>
    private InputPropertyInfo _updWho;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> UpdWho { get => (QueryBuilderParameter<SortDirection?>) _updWho.Value; set => _updWho = new InputPropertyInfo {Name = "updWho", Value = value}; }

    private InputPropertyInfo _updDate;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> UpdDate { get => (QueryBuilderParameter<SortDirection?>) _updDate.Value; set => _updDate = new InputPropertyInfo {Name = "updDate", Value = value}; }

    private InputPropertyInfo _userIns;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
    public QueryBuilderParameter<UserClOrderItemInput> UserIns { get => (QueryBuilderParameter<UserClOrderItemInput>) _userIns.Value; set => _userIns = new InputPropertyInfo {Name = "userIns", Value = value}; }

    private InputPropertyInfo _userUpd;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
    public QueryBuilderParameter<UserClOrderItemInput> UserUpd { get => (QueryBuilderParameter<UserClOrderItemInput>) _userUpd.Value; set => _userUpd = new InputPropertyInfo {Name = "userUpd", Value = value}; }

    /// <summary>
    /// This is the only property here typed as SevAssociationOrderItemInput. Its converter is
    /// parameterised with that type, so the nested object goes through the same generic converter
    /// as the directions.
    /// </summary>
    private InputPropertyInfo _sevAssociation;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationOrderItemInput>))]
    public QueryBuilderParameter<SevAssociationOrderItemInput> SevAssociation { get => (QueryBuilderParameter<SevAssociationOrderItemInput>) _sevAssociation.Value; set => _sevAssociation = new InputPropertyInfo {Name = "sevAssociation", Value = value}; }

    /// <summary>
    /// _ftScore is declared last and yielded last. The explicit JsonProperty keeps the same
    /// underscore name that the setter stores.
    /// </summary>
    private InputPropertyInfo _ftScore;
    [JsonProperty("_ftScore")]
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>) _ftScore.Value; set => _ftScore = new InputPropertyInfo {Name = "_ftScore", Value = value}; }

    /// <summary>
    /// Sixteen independent checks, one per field, in declaration order. For example, assigning
    /// UserUpd = null and then Weight yields weight followed by userUpd, because position comes
    /// from this list and a null assignment still sets Name. A new field needs its own check here,
    /// or its value can be set but will never be reported.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnLclassif.Name != null)
            yield return _isnLclassif;
        if (_weight.Name != null)
            yield return _weight;
        if (_classifName.Name != null)
            yield return _classifName;
        if (_protected.Name != null)
            yield return _protected;
        if (_deleted.Name != null)
            yield return _deleted;
        if (_note.Name != null)
            yield return _note;
        if (_isFinal.Name != null)
            yield return _isFinal;
        if (_status.Name != null)
            yield return _status;
        if (_insWho.Name != null)
            yield return _insWho;
        if (_insDate.Name != null)
            yield return _insDate;
        if (_updWho.Name != null)
            yield return _updWho;
        if (_updDate.Name != null)
            yield return _updDate;
        if (_userIns.Name != null)
            yield return _userIns;
        if (_userUpd.Name != null)
            yield return _userUpd;
        if (_sevAssociation.Name != null)
            yield return _sevAssociation;
        if (_ftScore.Name != null)
            yield return _ftScore;
    }
}
