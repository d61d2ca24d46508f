/*
 * Holds update data for an existing send package, using the same fifteen GraphQL fields as the
 * create input. Each field is stored with its field name on assignment, so only assigned fields
 * are sent. Scalars match the create input, but the address, reestrNew and packItems fields take
 * Mutate containers instead of Create ones. This type is also the value of AttachSendPackage in
 * the reestr's send package container, so the same update fields serve to attach a package.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Supply data to update a send package by id.
/// </summary>
public class UpdateSendPackageDataInput : IGraphQlInputObject
{
    /// <summary>
    /// Fields start at their default, whose Name is null; assigning a property, even to null, fills
    /// in the Name and marks the field for sending.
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
    /// Each property's converter attribute names the non-nullable inner type, and its getter
    /// returns null while the field is unassigned.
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
        // Reassigning a property replaces the whole entry, so only the last assigned value is
        // kept.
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
        // Text fields such as dueOrganiz use a string converter; identifier and count fields use
        // object.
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
    /// address takes a Mutate container here, while the create input uses a Create container for
    /// the same field name.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateAddressOfSendPackageDataContainerInput>))]
    public QueryBuilderParameter<MutateAddressOfSendPackageDataContainerInput?>? Address
    {
        get => (QueryBuilderParameter<MutateAddressOfSendPackageDataContainerInput?>?)_address.Value;
        set => _address = new InputPropertyInfo { Name = "address", Value = value };
    }

    /// <summary>
    /// reestrNew likewise switches to the Mutate reestr container, so an update supplies the reestr
    /// link through that container.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateReestrNewOfSendPackageDataContainerInput>))]
    public QueryBuilderParameter<MutateReestrNewOfSendPackageDataContainerInput?>? ReestrNew
    {
        get => (QueryBuilderParameter<MutateReestrNewOfSendPackageDataContainerInput?>?)_reestrNew.Value;
        set => _reestrNew = new InputPropertyInfo { Name = "reestrNew", Value = value };
    }

    /// <summary>
    /// packItems is a collection of Mutate containers, one per item; the converter is declared over
    /// the same ICollection type.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutatePackItemsOfSendPackageDataContainerInput>>))]
    public QueryBuilderParameter<ICollection<MutatePackItemsOfSendPackageDataContainerInput>?>? PackItems
    {
        get => (QueryBuilderParameter<ICollection<MutatePackItemsOfSendPackageDataContainerInput>?>?)_packItems.Value;
        set => _packItems = new InputPropertyInfo { Name = "packItems", Value = value };
    }

    /// <summary>
    /// Explicit implementation of IGraphQlInputObject. As an iterator it re-reads the fields on
    /// each enumeration, so assignments made before enumerating are included.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Entries come out in declaration order regardless of assignment order; setting only
        // BarCode and IsnPackage yields isnPackage then barCode.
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
        // Each nested container is yielded as a single entry carrying the whole container as its
        // value.
        if (_address.Name is not null) yield return _address;
        if (_reestrNew.Name is not null) yield return _reestrNew;
        // Only Name is tested, so an assigned PackItems is yielded even when its collection is
        // empty or null.
        if (_packItems.Name is not null) yield return _packItems;
    }
}
