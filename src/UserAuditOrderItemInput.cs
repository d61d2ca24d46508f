/*
 * Collects ordering choices for eight fields: six take a sort direction (including _ftScore), and
 * two take a nested UserClOrderItemInput. Each setter records the value under its wire name.
 * GetPropertyValues lists only the recorded entries, in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class UserAuditOrderItemInput : IGraphQlInputObject
{
    /// <summary>
    /// The public name IsnEvent and the wire name isnEvent are kept apart. Renaming the property
    /// does not change what GetPropertyValues reports, because that comes from the string stored
    /// here.
    /// </summary>
    private InputPropertyInfo _isnEvent;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnEvent { get => (QueryBuilderParameter<SortDirection?>) _isnEvent.Value; set => _isnEvent = new InputPropertyInfo {Name = "isnEvent", Value = value}; }

    private InputPropertyInfo _isnUser;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnUser { get => (QueryBuilderParameter<SortDirection?>) _isnUser.Value; set => _isnUser = new InputPropertyInfo {Name = "isnUser", Value = value}; }

    private InputPropertyInfo _isnWho;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnWho { get => (QueryBuilderParameter<SortDirection?>) _isnWho.Value; set => _isnWho = new InputPropertyInfo {Name = "isnWho", Value = value}; }

    private InputPropertyInfo _eventDate;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> EventDate { get => (QueryBuilderParameter<SortDirection?>) _eventDate.Value; set => _eventDate = new InputPropertyInfo {Name = "eventDate", Value = value}; }

    private InputPropertyInfo _eventKind;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> EventKind { get => (QueryBuilderParameter<SortDirection?>) _eventKind.Value; set => _eventKind = new InputPropertyInfo {Name = "eventKind", Value = value}; }

    /// <summary>
    /// Two properties share UserClOrderItemInput as their type but carry different wire names,
    /// userUserCl and whoUserCl. The same nested ordering shape can therefore be set on either one
    /// independently.
    /// </summary>
    private InputPropertyInfo _userUserCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
    public QueryBuilderParameter<UserClOrderItemInput> UserUserCl { get => (QueryBuilderParameter<UserClOrderItemInput>) _userUserCl.Value; set => _userUserCl = new InputPropertyInfo {Name = "userUserCl", Value = value}; }

    private InputPropertyInfo _whoUserCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
    public QueryBuilderParameter<UserClOrderItemInput> WhoUserCl { get => (QueryBuilderParameter<UserClOrderItemInput>) _whoUserCl.Value; set => _whoUserCl = new InputPropertyInfo {Name = "whoUserCl", Value = value}; }

    /// <summary>
    /// As in the other order inputs, _ftScore keeps its underscore in both JsonProperty and the
    /// stored Name.
    /// </summary>
    private InputPropertyInfo _ftScore;
    [JsonProperty("_ftScore")]
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>) _ftScore.Value; set => _ftScore = new InputPropertyInfo {Name = "_ftScore", Value = value}; }

    /// <summary>
    /// A property assigned null is still yielded because its Name is set; only properties that were
    /// never assigned are skipped. For example, setting WhoUserCl and then EventDate yields
    /// eventDate first and then whoUserCl.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnEvent.Name != null)
            yield return _isnEvent;
        if (_isnUser.Name != null)
            yield return _isnUser;
        if (_isnWho.Name != null)
            yield return _isnWho;
        if (_eventDate.Name != null)
            yield return _eventDate;
        if (_eventKind.Name != null)
            yield return _eventKind;
        if (_userUserCl.Name != null)
            yield return _userUserCl;
        if (_whoUserCl.Name != null)
            yield return _whoUserCl;
        if (_ftScore.Name != null)
            yield return _ftScore;
    }
}
