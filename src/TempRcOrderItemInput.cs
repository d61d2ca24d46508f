/*
 * Holds ordering choices for one record's fields as a GraphQL input object: each property takes a
 * sort direction, or for userIns a nested UserClOrderItemInput. Each setter stores the value
 * together with the field's wire name. GetPropertyValues gives back only the entries that were
 * assigned, in declaration order, so this class fixes the order of the reported fields and the
 * order of assignment does not affect it.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class TempRcOrderItemInput : IGraphQlInputObject
{
    /// <summary>
    /// Stays empty until the IsnTempRc setter runs. The setter always writes Name as a literal,
    /// even when value is null, so assigning null still counts as set and is reported. A property
    /// that is never assigned is left out.
    /// </summary>
    private InputPropertyInfo _isnTempRc;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnTempRc { get => (QueryBuilderParameter<SortDirection?>) _isnTempRc.Value; set => _isnTempRc = new InputPropertyInfo {Name = "isnTempRc", Value = value}; }

    private InputPropertyInfo _wapiSessionSid;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> WapiSessionSid { get => (QueryBuilderParameter<SortDirection?>) _wapiSessionSid.Value; set => _wapiSessionSid = new InputPropertyInfo {Name = "wapiSessionSid", Value = value}; }

    private InputPropertyInfo _islSid;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IslSid { get => (QueryBuilderParameter<SortDirection?>) _islSid.Value; set => _islSid = new InputPropertyInfo {Name = "islSid", Value = value}; }

    private InputPropertyInfo _operationKey;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> OperationKey { get => (QueryBuilderParameter<SortDirection?>) _operationKey.Value; set => _operationKey = new InputPropertyInfo {Name = "operationKey", Value = value}; }

    private InputPropertyInfo _expirationDate;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> ExpirationDate { get => (QueryBuilderParameter<SortDirection?>) _expirationDate.Value; set => _expirationDate = new InputPropertyInfo {Name = "expirationDate", Value = value}; }

    private InputPropertyInfo _insWho;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> InsWho { get => (QueryBuilderParameter<SortDirection?>) _insWho.Value; set => _insWho = new InputPropertyInfo {Name = "insWho", Value = value}; }

    private InputPropertyInfo _insDate;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> InsDate { get => (QueryBuilderParameter<SortDirection?>) _insDate.Value; set => _insDate = new InputPropertyInfo {Name = "insDate", Value = value}; }

    private InputPropertyInfo _userIns;
    /// <summary>
    /// Takes another order-input object instead of a direction, so its ordering comes from that
    /// object's own properties rather than from a single value.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
    public QueryBuilderParameter<UserClOrderItemInput> UserIns { get => (QueryBuilderParameter<UserClOrderItemInput>) _userIns.Value; set => _userIns = new InputPropertyInfo {Name = "userIns", Value = value}; }

    private InputPropertyInfo _ftScore;
    /// <summary>
    /// The leading underscore appears both in the JSON name and in the Name the setter stores, so
    /// serialized output and the reported property list use one spelling. Changing one without the
    /// other would make them disagree.
    /// </summary>
    [JsonProperty("_ftScore")]
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>) _ftScore.Value; set => _ftScore = new InputPropertyInfo {Name = "_ftScore", Value = value}; }

    /// <summary>
    /// Yields in declaration order, not assignment order: setting InsDate and then IsnTempRc still
    /// reports isnTempRc first. Assigning the same property twice replaces its entry, so each name
    /// appears at most once.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnTempRc.Name != null)
            yield return _isnTempRc;
        if (_wapiSessionSid.Name != null)
            yield return _wapiSessionSid;
        if (_islSid.Name != null)
            yield return _islSid;
        if (_operationKey.Name != null)
            yield return _operationKey;
        if (_expirationDate.Name != null)
            yield return _expirationDate;
        if (_insWho.Name != null)
            yield return _insWho;
        if (_insDate.Name != null)
            yield return _insDate;
        if (_userIns.Name != null)
            yield return _userIns;
        if (_ftScore.Name != null)
            yield return _ftScore;
    }
}
