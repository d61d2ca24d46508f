/*
 * Gathers the fields for creating one record as a GraphQL input object, in thirteen optional slots
 * that each pair a name with a value. Each property setter fills its slot with a fixed camelCase
 * field name and the given parameter, and each getter casts the stored value back.
 * GetPropertyValues then walks the slots in declaration order and yields only those a setter has
 * touched. Unset fields are therefore left out of the input, while fields explicitly set to null
 * are kept.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateDocExeDataInput : IGraphQlInputObject
{
    /// <summary>
    /// Each slot stays in its default state, with a null Name, until its property is assigned; that
    /// null Name is what marks the field as absent.
    /// </summary>
    private InputPropertyInfo _isnDocExe;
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

    /// <summary>
    /// Json.NET serializes this property through the QueryBuilderParameterConverter with the
    /// matching type argument instead of its default handling; every property here carries such a
    /// converter.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnDocExe
    {
        // An unset slot returns null. Only the setter below writes this field, so the cast meets
        // either null or this parameter type.
        get => (QueryBuilderParameter<object>?)_isnDocExe.Value;
        // Assigning replaces the whole slot, so setting it twice keeps the last value and the
        // field is still yielded once. Assigning null still sets Name, so the field goes out with
        // a null value.
        set => _isnDocExe = new InputPropertyInfo { Name = "isnDocExe", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnDoc
    {
        get => (QueryBuilderParameter<object>?)_isnDoc.Value;
        set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> KindDoc
    {
        get => (QueryBuilderParameter<object>?)_kindDoc.Value;
        set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
    }

    /// <summary>
    /// Unlike the other scalar properties, which are typed as object, DuePerson is typed as string.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> DuePerson
    {
        get => (QueryBuilderParameter<string>?)_duePerson.Value;
        set => _duePerson = new InputPropertyInfo { Name = "duePerson", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> Ordernum
    {
        get => (QueryBuilderParameter<object>?)_ordernum.Value;
        set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> InsDate
    {
        get => (QueryBuilderParameter<object>?)_insDate.Value;
        set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> InsWho
    {
        get => (QueryBuilderParameter<object>?)_insWho.Value;
        set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> UpdDate
    {
        get => (QueryBuilderParameter<object>?)_updDate.Value;
        set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> UpdWho
    {
        get => (QueryBuilderParameter<object>?)_updWho.Value;
        set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
    }

    /// <summary>
    /// From here on, the properties take nested container types instead of scalars. The person and
    /// docRc containers are themselves IGraphQlInputObject instances, each with its own create and
    /// attach slots.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePersonOfDocExeDataContainerInput>))]
    public QueryBuilderParameter<CreatePersonOfDocExeDataContainerInput> Person
    {
        get => (QueryBuilderParameter<CreatePersonOfDocExeDataContainerInput>?)_person.Value;
        set => _person = new InputPropertyInfo { Name = "person", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcOfDocExeDataContainerInput>))]
    public QueryBuilderParameter<CreateDocRcOfDocExeDataContainerInput> DocRc
    {
        get => (QueryBuilderParameter<CreateDocRcOfDocExeDataContainerInput>?)_docRc.Value;
        set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfDocExeDataContainerInput>))]
    public QueryBuilderParameter<CreateUserInsOfDocExeDataContainerInput> UserIns
    {
        get => (QueryBuilderParameter<CreateUserInsOfDocExeDataContainerInput>?)_userIns.Value;
        set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfDocExeDataContainerInput>))]
    public QueryBuilderParameter<CreateUserUpdOfDocExeDataContainerInput> UserUpd
    {
        get => (QueryBuilderParameter<CreateUserUpdOfDocExeDataContainerInput>?)_userUpd.Value;
        set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
    }
    /// <summary>
    /// Yields slots in the fixed order they are declared, not the order they were assigned. For
    /// example, setting UserUpd and then IsnDoc yields isnDoc first and userUpd last. With nothing
    /// set, the sequence is empty.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // A Name check, not a Value check, decides inclusion, so a field explicitly set to null is
        // still yielded.
        if (_isnDocExe.Name != null) yield return _isnDocExe;
        if (_isnDoc.Name != null) yield return _isnDoc;
        if (_kindDoc.Name != null) yield return _kindDoc;
        if (_duePerson.Name != null) yield return _duePerson;
        if (_ordernum.Name != null) yield return _ordernum;
        if (_insDate.Name != null) yield return _insDate;
        if (_insWho.Name != null) yield return _insWho;
        if (_updDate.Name != null) yield return _updDate;
        if (_updWho.Name != null) yield return _updWho;
        if (_person.Name != null) yield return _person;
        if (_docRc.Name != null) yield return _docRc;
        if (_userIns.Name != null) yield return _userIns;
        if (_userUpd.Name != null) yield return _userUpd;
    }
}
