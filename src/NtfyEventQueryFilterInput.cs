namespace QUAVEREL.GraphQlApiManager.Schema;

using Newtonsoft.Json;
using System.Collections.Generic;

/// <summary> Comparison object for a result set </summary>
public class NtfyEventQueryFilterInput : IGraphQlInputObject
{
    /// <summary> AND operation with two or more comparison objects </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NtfyEventQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<NtfyEventQueryFilterInput>> And
    {
        // Returns whatever was last assigned to the property, cast back to the typed parameter the
        // setter stored.
        get => (QueryBuilderParameter<ICollection<NtfyEventQueryFilterInput>>)_and.Value;
        // Every assignment replaces the whole entry, name included, so the last value assigned is
        // the only one sent. Assigning null still marks the field as set.
        set => _and = new() { Name = "and", Value = value };
    }
    /// <summary>
    /// The name stays null until the setter runs; GetPropertyValues uses that null name to tell an
    /// untouched field from one that was set.
    /// </summary>
    private InputPropertyInfo _and;

    /// <summary> Logic operation OR with two or more comparison objects </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NtfyEventQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<NtfyEventQueryFilterInput>> Or
    {
        get => (QueryBuilderParameter<ICollection<NtfyEventQueryFilterInput>>)_or.Value;
        // As with And, each nested filter in the collection is itself a filter of this type, so
        // groups can be nested to any depth.
        set => _or = new() { Name = "or", Value = value };
    }
    private InputPropertyInfo _or;

    /// <summary> Event codes (NTFY_EVENT) </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> IsnEvent
    {
        get => (QueryBuilderParameter<NullableLongOperationSet>)_isnEvent.Value;
        // The "isnEvent" string is the field name sent to the server, so it must match the
        // schema's spelling exactly. The same holds for every Name in these classes.
        set => _isnEvent = new() { Name = "isnEvent", Value = value };
    }
    private InputPropertyInfo _isnEvent;

    /// <summary> Message code </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
    public QueryBuilderParameter<StringOperationSet> OperationCode
    {
        get => (QueryBuilderParameter<StringOperationSet>)_operationCode.Value;
        set => _operationCode = new() { Name = "operationCode", Value = value };
    }
    private InputPropertyInfo _operationCode;

    /// <summary> 
    /// Message service type 
    /// <para>Поддержка описана со следующей версии: 19.2.2</para>
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
    public QueryBuilderParameter<StringOperationSet> TypeObject
    {
        get => (QueryBuilderParameter<StringOperationSet>)_typeObject.Value;
        // Only sent when assigned, so a server that lacks this field gets no unknown field from
        // filters that leave it unset.
        set => _typeObject = new() { Name = "typeObject", Value = value };
    }
    private InputPropertyInfo _typeObject;

    /// <summary> Document code, case, etc. </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
    public QueryBuilderParameter<LongOperationSet> IsnObject
    {
        get => (QueryBuilderParameter<LongOperationSet>)_isnObject.Value;
        set => _isnObject = new() { Name = "isnObject", Value = value };
    }
    private InputPropertyInfo _isnObject;

    /// <summary> Event date and time </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
    public QueryBuilderParameter<NullableDateTimeOperationSet> EventTime
    {
        get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_eventTime.Value;
        set => _eventTime = new() { Name = "eventTime", Value = value };
    }
    private InputPropertyInfo _eventTime;

    /// <summary> 
    /// Defining the application of the event (it is NULL when used as a service) 
    /// <para>Use ISN_USER or ISN_MAIN_SYS_PARM as a service</para>
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> IsnUser
    {
        get => (QueryBuilderParameter<NullableLongOperationSet>)_isnUser.Value;
        set => _isnUser = new() { Name = "isnUser", Value = value };
    }
    private InputPropertyInfo _isnUser;

    /// <summary> Defining the application of the event (it is NULL when used as a service) </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> MainSysParm
    {
        get => (QueryBuilderParameter<NullableLongOperationSet>)_mainSysParm.Value;
        set => _mainSysParm = new() { Name = "mainSysParm", Value = value };
    }
    private InputPropertyInfo _mainSysParm;

    /// <summary> Task person code (only for NTFY_EVENT = [ N_NTFY_END , N_NTFY_NEW ] ) </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> DuePerson
    {
        get => (QueryBuilderParameter<NullableStringOperationSet>)_duePerson.Value;
        // The server applies this condition only to the event types named in the summary, so
        // pairing it with IsnEvent keeps the intent clear.
        set => _duePerson = new() { Name = "duePerson", Value = value };
    }
    private InputPropertyInfo _duePerson;

    /// <summary> 
    /// Task status (DUE_STATE) (only for NTFY_EVENT = [ N_NTFY_END , N_NTFY_NEW ] 
    /// <para>1 - due is cancelled</para>
    /// <para>2 - assigned to a person</para>
    /// <para>4 - done</para>
    /// <para>6 - issued a resolution</para>
    /// <para>8 -- Resolution is formalised</para>
    /// <para>512 - task is archived</para>
    /// <para>1024 - task is urgent</para>
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
    public QueryBuilderParameter<LongOperationSet> State
    {
        get => (QueryBuilderParameter<LongOperationSet>)_state.Value;
        // The listed states are separate numeric codes compared through LongOperationSet, so a
        // condition on 4 matches only that exact stored value, not a combination of codes.
        set => _state = new() { Name = "state", Value = value };
    }
    private InputPropertyInfo _state;

    /// <summary> Code of the intra-banking operation (only for NTFY_EVENT = [ N_NTFY_TRN ] ) </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> ServiceId
    {
        get => (QueryBuilderParameter<NullableStringOperationSet>)_serviceId.Value;
        set => _serviceId = new() { Name = "serviceId", Value = value };
    }
    private InputPropertyInfo _serviceId;

    /// <summary> 
    /// Sender 
    /// <para>Rel: DEPARTMENT</para>
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
    public QueryBuilderParameter<DepartmentXToOneOperationSet> Person
    {
        get => (QueryBuilderParameter<DepartmentXToOneOperationSet>)_person.Value;
        set => _person = new() { Name = "person", Value = value };
    }
    private InputPropertyInfo _person;

    /// <summary> 
    /// Task recipient 
    /// <para>Rel: USER_CLASS</para>
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
    public QueryBuilderParameter<UserClXToOneOperationSet> UserCl
    {
        get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userCl.Value;
        set => _userCl = new() { Name = "userCl", Value = value };
    }
    private InputPropertyInfo _userCl;

    /// <summary> 
    /// Default query group 
    /// <para>Поддержка описана со следующей версии: 24.1.0</para>
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
    public QueryBuilderParameter<FtGroupOperationSet> Default
    {
        get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
        // Only sent when assigned, so a server without this field is unaffected unless a caller
        // sets it.
        set => _default = new() { Name = "default", Value = value };
    }
    private InputPropertyInfo _default;

    /// <summary>
    /// Yields only the fields whose setter has run, in declaration order. The setter always stores
    /// a name, so a field assigned null is still yielded and sent as an explicit null, while a
    /// field never assigned is left out.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // And comes first so that nested groups are emitted ahead of the plain field conditions;
        // reordering these blocks changes only the order in the output.
        if (_and.Name != null)
        {
            yield return _and;
        }
        if (_or.Name != null)
        {
            yield return _or;
        }
        if (_isnEvent.Name != null)
        {
            yield return _isnEvent;
        }
        if (_operationCode.Name != null)
        {
            yield return _operationCode;
        }
        if (_typeObject.Name != null)
        {
            yield return _typeObject;
        }
        if (_isnObject.Name != null)
        {
            yield return _isnObject;
        }
        if (_eventTime.Name != null)
        {
            yield return _eventTime;
        }
        if (_isnUser.Name != null)
        {
            yield return _isnUser;
        }
        if (_mainSysParm.Name != null)
        {
            yield return _mainSysParm;
        }
        if (_duePerson.Name != null)
        {
            yield return _duePerson;
        }
        if (_state.Name != null)
        {
            yield return _state;
        }
        if (_serviceId.Name != null)
        {
            yield return _serviceId;
        }
        if (_person.Name != null)
        {
            yield return _person;
        }
        if (_userCl.Name != null)
        {
            yield return _userCl;
        }
        if (_default.Name != null)
        {
            yield return _default;
        }
    }
}
