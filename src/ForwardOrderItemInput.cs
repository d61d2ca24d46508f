/*
 * Collects the named arguments of a GraphQL input object whose entries are mostly nullable
 * SortDirection values, with DocRc and Adresat taking nested input objects instead. A setter pairs
 * the value with its GraphQL field name in a private InputPropertyInfo, and the matching getter
 * casts the stored value back to its parameter type. GetPropertyValues walks the same fields and
 * returns only those assigned, keeping declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class ForwardOrderItemInput : IGraphQlInputObject
{
    /// <summary>
    /// While unset, a field keeps a null Name and is omitted from GetPropertyValues. Once its
    /// setter runs, it is always included.
    /// </summary>
    private InputPropertyInfo _isnForward;

    private InputPropertyInfo _isnDoc;

    private InputPropertyInfo _kindDoc;

    private InputPropertyInfo _isnUser;

    private InputPropertyInfo _dueCorresp;

    private InputPropertyInfo _isnCabinet;

    private InputPropertyInfo _sendDate;

    private InputPropertyInfo _sendCardOnly;

    private InputPropertyInfo _dueAdresat;

    private InputPropertyInfo _docRc;

    private InputPropertyInfo _adresat;

    private InputPropertyInfo _ftScore;

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnForward
    {
        get => (QueryBuilderParameter<SortDirection?>) _isnForward.Value;
        // The setter replaces the whole InputPropertyInfo, so setting a property twice keeps only
        // the latest value and never produces a duplicate entry.
        set => _isnForward = new() { Name = "isnForward", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnDoc
    {
        get => (QueryBuilderParameter<SortDirection?>) _isnDoc.Value;
        set => _isnDoc = new() { Name = "isnDoc", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> KindDoc
    {
        get => (QueryBuilderParameter<SortDirection?>) _kindDoc.Value;
        set => _kindDoc = new() { Name = "kindDoc", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnUser
    {
        get => (QueryBuilderParameter<SortDirection?>) _isnUser.Value;
        set => _isnUser = new() { Name = "isnUser", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> DueCorresp
    {
        get => (QueryBuilderParameter<SortDirection?>) _dueCorresp.Value;
        set => _dueCorresp = new() { Name = "dueCorresp", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnCabinet
    {
        get => (QueryBuilderParameter<SortDirection?>) _isnCabinet.Value;
        set => _isnCabinet = new() { Name = "isnCabinet", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> SendDate
    {
        get => (QueryBuilderParameter<SortDirection?>) _sendDate.Value;
        set => _sendDate = new() { Name = "sendDate", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> SendCardOnly
    {
        get => (QueryBuilderParameter<SortDirection?>) _sendCardOnly.Value;
        set => _sendCardOnly = new() { Name = "sendCardOnly", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> DueAdresat
    {
        get => (QueryBuilderParameter<SortDirection?>) _dueAdresat.Value;
        set => _dueAdresat = new() { Name = "dueAdresat", Value = value };
    }

    /// <summary>
    /// This takes the same nested DocRcOrderItemInput type that DocWhoOrderItemInput uses for its
    /// DocRc entry.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcOrderItemInput>))]
    public QueryBuilderParameter<DocRcOrderItemInput> DocRc
    {
        get => (QueryBuilderParameter<DocRcOrderItemInput>) _docRc.Value;
        set => _docRc = new() { Name = "docRc", Value = value };
    }

    /// <summary>
    /// Adresat takes DepartmentOrderItemInput, the same nested type that DocWhoOrderItemInput uses
    /// for Person.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
    public QueryBuilderParameter<DepartmentOrderItemInput> Adresat
    {
        get => (QueryBuilderParameter<DepartmentOrderItemInput>) _adresat.Value;
        set => _adresat = new() { Name = "adresat", Value = value };
    }

    /// <summary>
    /// The key is renamed to "_ftScore" in JSON, and the setter stores the same underscored string
    /// as Name, so both paths agree on it.
    /// </summary>
    [JsonProperty(PropertyName = "_ftScore")]
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> FtScore
    {
        get => (QueryBuilderParameter<SortDirection?>) _ftScore.Value;
        set => _ftScore = new() { Name = "_ftScore", Value = value };
    }

    /// <summary>
    /// Each check reads the current field, so enumerating twice with a property changed in between
    /// gives different results. If nothing was assigned, the sequence is empty. Setting IsnCabinet
    /// and then IsnForward yields isnForward before isnCabinet, because order comes from these
    /// checks, not from the order of assignment.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnForward.Name != null)
            yield return _isnForward;

        if (_isnDoc.Name != null)
            yield return _isnDoc;

        if (_kindDoc.Name != null)
            yield return _kindDoc;

        if (_isnUser.Name != null)
            yield return _isnUser;

        if (_dueCorresp.Name != null)
            yield return _dueCorresp;

        if (_isnCabinet.Name != null)
            yield return _isnCabinet;

        if (_sendDate.Name != null)
            yield return _sendDate;

        if (_sendCardOnly.Name != null)
            yield return _sendCardOnly;

        if (_dueAdresat.Name != null)
            yield return _dueAdresat;

        if (_docRc.Name != null)
            yield return _docRc;

        if (_adresat.Name != null)
            yield return _adresat;

        if (_ftScore.Name != null)
            yield return _ftScore;
    }
}
