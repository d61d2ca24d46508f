/*
 * Holds the optional named arguments of a GraphQL input object. Its leaf entries carry a nullable
 * SortDirection, while Person, DocRc, UserIns and UserUpd carry other input objects. Each public
 * setter stores the GraphQL field name together with the value in a private InputPropertyInfo, and
 * the getter casts that stored value back. GetPropertyValues then reports only the entries whose
 * setter has run, in declaration order, so a query builder can emit just the fields the caller
 * assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class DocWhoOrderItemInput : IGraphQlInputObject
{
    /// <summary>
    /// Each backing field stays unset until its property setter runs. Its Name is then non-null,
    /// and GetPropertyValues uses only that to tell an assigned entry from an absent one.
    /// </summary>
    private InputPropertyInfo _isnDocWho;

    private InputPropertyInfo _isnDoc;

    private InputPropertyInfo _kindDoc;

    private InputPropertyInfo _duePerson;

    private InputPropertyInfo _ordernum;

    private InputPropertyInfo _insDate;

    private InputPropertyInfo _insWho;

    private InputPropertyInfo _updDate;

    private InputPropertyInfo _updWho;

    private InputPropertyInfo _person;

    private InputPropertyInfo _docRc;

    private InputPropertyInfo _userIns;

    private InputPropertyInfo _userUpd;

    private InputPropertyInfo _ftScore;

    /// <summary>
    /// Newtonsoft.Json serializes this property through QueryBuilderParameterConverter instead of
    /// its default handling. Every property here carries the same attribute with its own type
    /// argument.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnDocWho
    {
        get => (QueryBuilderParameter<SortDirection?>) _isnDocWho.Value;
        // Name is written on every set, even when value is null. Assigning null therefore still
        // makes the entry count as present, and it is reported with a null Value instead of being
        // skipped.
        set => _isnDocWho = new() { Name = "isnDocWho", Value = value };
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
    public QueryBuilderParameter<SortDirection?> DuePerson
    {
        get => (QueryBuilderParameter<SortDirection?>) _duePerson.Value;
        set => _duePerson = new() { Name = "duePerson", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Ordernum
    {
        get => (QueryBuilderParameter<SortDirection?>) _ordernum.Value;
        set => _ordernum = new() { Name = "ordernum", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> InsDate
    {
        get => (QueryBuilderParameter<SortDirection?>) _insDate.Value;
        set => _insDate = new() { Name = "insDate", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> InsWho
    {
        get => (QueryBuilderParameter<SortDirection?>) _insWho.Value;
        set => _insWho = new() { Name = "insWho", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> UpdDate
    {
        get => (QueryBuilderParameter<SortDirection?>) _updDate.Value;
        set => _updDate = new() { Name = "updDate", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> UpdWho
    {
        get => (QueryBuilderParameter<SortDirection?>) _updWho.Value;
        set => _updWho = new() { Name = "updWho", Value = value };
    }

    /// <summary>
    /// Unlike the entries above, this one holds a nested input object of another type instead of a
    /// SortDirection.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
    public QueryBuilderParameter<DepartmentOrderItemInput> Person
    {
        get => (QueryBuilderParameter<DepartmentOrderItemInput>) _person.Value;
        set => _person = new() { Name = "person", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcOrderItemInput>))]
    public QueryBuilderParameter<DocRcOrderItemInput> DocRc
    {
        get => (QueryBuilderParameter<DocRcOrderItemInput>) _docRc.Value;
        set => _docRc = new() { Name = "docRc", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
    public QueryBuilderParameter<UserClOrderItemInput> UserIns
    {
        get => (QueryBuilderParameter<UserClOrderItemInput>) _userIns.Value;
        set => _userIns = new() { Name = "userIns", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
    public QueryBuilderParameter<UserClOrderItemInput> UserUpd
    {
        get => (QueryBuilderParameter<UserClOrderItemInput>) _userUpd.Value;
        set => _userUpd = new() { Name = "userUpd", Value = value };
    }

    /// <summary>
    /// The JSON name is fixed to "_ftScore" so the serialized key keeps its leading underscore and
    /// matches the Name the setter stores below.
    /// </summary>
    [JsonProperty(PropertyName = "_ftScore")]
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> FtScore
    {
        get => (QueryBuilderParameter<SortDirection?>) _ftScore.Value;
        set => _ftScore = new() { Name = "_ftScore", Value = value };
    }

    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through an
    /// IGraphQlInputObject reference. As an iterator it reads the fields when enumerated, not when
    /// called, so entries set between the call and the enumeration are included. Order follows
    /// these checks: after setting only UpdDate and then IsnDoc, it yields isnDoc first, then
    /// updDate.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnDocWho.Name != null)
            yield return _isnDocWho;

        if (_isnDoc.Name != null)
            yield return _isnDoc;

        if (_kindDoc.Name != null)
            yield return _kindDoc;

        if (_duePerson.Name != null)
            yield return _duePerson;

        if (_ordernum.Name != null)
            yield return _ordernum;

        if (_insDate.Name != null)
            yield return _insDate;

        if (_insWho.Name != null)
            yield return _insWho;

        if (_updDate.Name != null)
            yield return _updDate;

        if (_updWho.Name != null)
            yield return _updWho;

        if (_person.Name != null)
            yield return _person;

        if (_docRc.Name != null)
            yield return _docRc;

        if (_userIns.Name != null)
            yield return _userIns;

        if (_userUpd.Name != null)
            yield return _userUpd;

        // This is checked last, so a set _ftScore always comes after every other assigned entry.
        if (_ftScore.Name != null)
            yield return _ftScore;
    }
}
