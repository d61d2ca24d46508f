/*
 * Holds the input for creating a send package as fifteen GraphQL fields, each recorded with its
 * field name when assigned, so unassigned ones are left out. Identifiers and numbers travel as
 * object parameters and text fields as string parameters. Three fields nest further inputs: an
 * address container, a reestr container and a collection of pack item containers. The reestr
 * container can itself create a reestr whose sendPackages hold more of these package inputs, so
 * the input types can nest recursively.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Input data for a new send package.
/// </summary>
public class CreateSendPackageDataInput : IGraphQlInputObject
{
    /// <summary>
    /// Backing fields stay at their default, with a null Name, until assigned; the Name is what
    /// marks a field for sending.
    /// </summary>
    private InputPropertyInfo _isnPackage;
    private InputPropertyInfo _isnReestr;
    private InputPropertyInfo _orderNum;
    private InputPropertyInfo _isnCitizen;
    private InputPropertyInfo _dueOrganiz;
    private InputPropertyInfo _sendPerson;
    private InputPropertyInfo _impotance;
    private InputPropertyInfo _emergency;
    private InputPropertyInfo _isnDopaddr;
    private InputPropertyInfo _barCode;
    private InputPropertyInfo _isnAddress;
    private InputPropertyInfo _note;
    private InputPropertyInfo _address;
    private InputPropertyInfo _reestrNew;
    private InputPropertyInfo _packItems;

    /// <summary>
    /// Every property pairs a Newtonsoft.Json converter attribute with two accessors. The getter
    /// casts the stored Value, and the setter stores a new entry under the camel-case field name.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object?>? IsnPackage
    { 
        get => (QueryBuilderParameter<object?>?)_isnPackage.Value; 
        set => _isnPackage = new InputPropertyInfo { Name = "isnPackage", Value = value }; 
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object?>? IsnReestr
    { 
        get => (QueryBuilderParameter<object?>?)_isnReestr.Value; 
        set => _isnReestr = new InputPropertyInfo { Name = "isnReestr", Value = value }; 
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object?>? OrderNum
    {
        get => (QueryBuilderParameter<object?>?)_orderNum.Value;
        set => _orderNum = new InputPropertyInfo { Name = "orderNum", Value = value };
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object?>? IsnCitizen
    { 
        get => (QueryBuilderParameter<object?>?)_isnCitizen.Value; 
        set => _isnCitizen = new InputPropertyInfo { Name = "isnCitizen", Value = value }; 
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string?>? DueOrganiz
    { 
        get => (QueryBuilderParameter<string?>?)_dueOrganiz.Value; 
        set => _dueOrganiz = new InputPropertyInfo { Name = "dueOrganiz", Value = value }; 
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string?>? SendPerson
    {
        get => (QueryBuilderParameter<string?>?)_sendPerson.Value;
        set => _sendPerson = new InputPropertyInfo { Name = "sendPerson", Value = value };
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string?>? Impotance
    { 
        get => (QueryBuilderParameter<string?>?)_impotance.Value; 
        set => _impotance = new InputPropertyInfo { Name = "impotance", Value = value }; 
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string?>? Emergency
    {
        get => (QueryBuilderParameter<string?>?)_emergency.Value;
        set => _emergency = new InputPropertyInfo { Name = "emergency", Value = value };
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object?>? IsnDopaddr
    { 
        get => (QueryBuilderParameter<object?>?)_isnDopaddr.Value; 
        set => _isnDopaddr = new InputPropertyInfo { Name = "isnDopaddr", Value = value }; 
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string?>? BarCode 
    {
        get => (QueryBuilderParameter<string?>?)_barCode.Value;
        set => _barCode = new InputPropertyInfo { Name = "barCode", Value = value };
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object?>? IsnAddress
    { 
        get => (QueryBuilderParameter<object?>?)_isnAddress.Value; 
        set => _isnAddress = new InputPropertyInfo { Name = "isnAddress", Value = value }; 
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string?>? Note 
    {
        get => (QueryBuilderParameter<string?>?)_note.Value;
        set => _note = new InputPropertyInfo { Name = "note", Value = value };
    }

    /// <summary>
    /// address takes a container, so the caller decides inside it whether to create an address or
    /// attach one using update data.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateAddressOfSendPackageDataContainerInput>))]
    public QueryBuilderParameter<CreateAddressOfSendPackageDataContainerInput?>? Address
    {
        get => (QueryBuilderParameter<CreateAddressOfSendPackageDataContainerInput?>?)_address.Value;
        set => _address = new InputPropertyInfo { Name = "address", Value = value };
    }

    /// <summary>
    /// reestrNew uses the reestr container, which can create a reestr or attach one by update data.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateReestrNewOfSendPackageDataContainerInput>))]
    public QueryBuilderParameter<CreateReestrNewOfSendPackageDataContainerInput?>? ReestrNew
    {
        get => (QueryBuilderParameter<CreateReestrNewOfSendPackageDataContainerInput?>?)_reestrNew.Value;
        set => _reestrNew = new InputPropertyInfo { Name = "reestrNew", Value = value };
    }

    /// <summary>
    /// packItems is a collection of containers, one per item; the converter's type argument names
    /// the same ICollection type as the property.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreatePackItemsOfSendPackageDataContainerInput>>))]
    public QueryBuilderParameter<ICollection<CreatePackItemsOfSendPackageDataContainerInput>?>? PackItems
    {
        get => (QueryBuilderParameter<ICollection<CreatePackItemsOfSendPackageDataContainerInput>?>?)_packItems.Value;
        set => _packItems = new InputPropertyInfo { Name = "packItems", Value = value };
    }

    /// <summary>
    /// Explicit interface implementation reached through IGraphQlInputObject. It is an iterator, so
    /// the checks run lazily each time the result is enumerated.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Yield order follows these checks, not assignment order; for example, setting Note then
        // IsnPackage yields isnPackage first and note second.
        if (_isnPackage.Name is not null) yield return _isnPackage;
        if (_isnReestr.Name is not null) yield return _isnReestr;
        if (_orderNum.Name is not null) yield return _orderNum;
        if (_isnCitizen.Name is not null) yield return _isnCitizen;
        if (_dueOrganiz.Name is not null) yield return _dueOrganiz;
        if (_sendPerson.Name is not null) yield return _sendPerson;
        if (_impotance.Name is not null) yield return _impotance;
        if (_emergency.Name is not null) yield return _emergency;
        if (_isnDopaddr.Name is not null) yield return _isnDopaddr;
        if (_barCode.Name is not null) yield return _barCode;
        if (_isnAddress.Name is not null) yield return _isnAddress;
        if (_note.Name is not null) yield return _note;
        // A nested container is yielded as one entry whose Value wraps the container, which holds
        // its own set of named entries.
        if (_address.Name is not null) yield return _address;
        if (_reestrNew.Name is not null) yield return _reestrNew;
        // An assigned PackItems entry is yielded even with an empty or null collection, since only
        // Name is tested.
        if (_packItems.Name is not null) yield return _packItems;
    }
}
