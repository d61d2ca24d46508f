/*
 * Builds GraphQL input objects for updating a document-send record, and for the nested delete,
 * create, attach or update actions on its related citizen, contact, Department, OrganizCl, PrjRc,
 * DeliveryCl and user records. Each public property setter wraps its value in an InputPropertyInfo
 * that pairs a fixed field name with the value, and stores it in a private slot. The getter casts
 * that stored value back to the property's type. Through IGraphQlInputObject, GetPropertyValues
 * yields only the slots whose setter has run, in declaration order. The nested container classes
 * are IGraphQlInputObject too, so callers build a tree of inputs by assigning containers to the
 * relation properties of UpdatePrjRefSendDataInput.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;


/// <summary>
///  Аргументы для модификации сведений в блоке "Отправки документа в ППД"
/// </summary>
public class UpdatePrjRefSendDataInput : IGraphQlInputObject
{
    /// <summary>
    /// One backing slot per GraphQL field, holding both the field name and the value.
    /// GetPropertyValues treats a null Name in this slot as "never assigned" and skips it.
    /// </summary>
    private InputPropertyInfo _isnPrjRefSend;


    /// <summary>
    /// This attribute makes Newtonsoft.Json serialize the property through
    /// QueryBuilderParameterConverter&lt;object&gt;. Here, as on the other properties in this file,
    /// the converter's type argument is the same as the property's parameter type.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnPrjRefSend
    {
        // Reads back what the setter stored. The setter is the only writer of _isnPrjRefSend, so
        // this cast is back to the same type that was assigned.
        get => (QueryBuilderParameter<object>)this._isnPrjRefSend.Value;
        // Each assignment builds a fresh InputPropertyInfo, so a second assignment replaces the
        // first instead of adding another entry. Name is set even when value is null. Assigning
        // null therefore still marks the field as present, and GetPropertyValues yields it with a
        // null Value. A field that was never assigned is omitted entirely.
        set => this._isnPrjRefSend = new InputPropertyInfo { Name = "isnPrjRefSend", Value = value };
    }


    /// <summary>
    /// Same slot pattern as _isnPrjRefSend. Its presence depends only on whether IsnRefDoc was ever
    /// assigned, not on what value it holds.
    /// </summary>
    private InputPropertyInfo _isnRefDoc;


    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnRefDoc
    {
        get => (QueryBuilderParameter<object>)this._isnRefDoc.Value;
        // The literal stored as Name is the field name that GetPropertyValues reports. Renaming
        // the C# property leaves it unchanged, and editing this literal changes the reported name.
        set => this._isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value };
    }


    /// <summary>
    /// Scalar slot for isnCitizen. It is separate from the _citizen slot further down, which holds
    /// a nested container, so both are yielded if both are set.
    /// </summary>
    private InputPropertyInfo _isnCitizen;


    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnCitizen
    {
        get => (QueryBuilderParameter<object>)this._isnCitizen.Value;
        set => this._isnCitizen = new InputPropertyInfo { Name = "isnCitizen", Value = value };
    }


    private InputPropertyInfo _dueOrganiz;


    /// <summary>
    /// Поле "Исполнитель": id Организации в таблице "Ведомства/НСИ (ORGANIZ_CL)"
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> DueOrganiz
    {
        // Unlike the object-typed Isn* properties, this property only accepts a
        // QueryBuilderParameter<string>, so the string type is enforced when the caller compiles.
        get => (QueryBuilderParameter<string>)this._dueOrganiz.Value;
        set => this._dueOrganiz = new InputPropertyInfo { Name = "dueOrganiz", Value = value };
    }


    /// <summary>
    /// Independent of _dueOrganiz. Nothing in this class requires the two to be set together, and
    /// either one can appear without the other.
    /// </summary>
    private InputPropertyInfo _dueDep;


    /// <summary>
    /// Поле "Подразделение исполнителя": id Организационной структуры (первичный ключ таблицы DEPARTMENT)
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> DueDep
    {
        get => (QueryBuilderParameter<string>)this._dueDep.Value;
        set => this._dueDep = new InputPropertyInfo { Name = "dueDep", Value = value };
    }


    /// <summary>
    /// Scalar isnContact slot. The nested contact container has its own _contact slot, and the two
    /// are tracked and yielded separately.
    /// </summary>
    private InputPropertyInfo _isnContact;


    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnContact
    {
        get => (QueryBuilderParameter<object>)this._isnContact.Value;
        set => this._isnContact = new InputPropertyInfo { Name = "isnContact", Value = value };
    }


    private InputPropertyInfo _sendPerson;


    /// <summary>
    /// Поле "Связанное лицо": Фамили, Имя, Отчество
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> SendPerson
    {
        get => (QueryBuilderParameter<string>)this._sendPerson.Value;
        // Stores the field under the name "sendPerson". Like every setter here, it keeps only the
        // most recent assignment.
        set => this._sendPerson = new InputPropertyInfo { Name = "sendPerson", Value = value };
    }


    /// <summary>
    /// Slot for the sending type, whose value wraps a nullable enum.
    /// </summary>
    private InputPropertyInfo _sendingType;


    /// <summary>
    /// Поле "Тип отправки"
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<SendingType?>))]
    public QueryBuilderParameter<SendingType?> SendingType
    {
        // The nullable enum lets the wrapped value itself be null, which is separate from the slot
        // being unset. Within this class, SendingType in the type argument is resolved as the enum
        // type, because type-name lookup does not see the property of the same name.
        get => (QueryBuilderParameter<SendingType?>)this._sendingType.Value;
        set => this._sendingType = new InputPropertyInfo { Name = "sendingType", Value = value };
    }


    /// <summary>
    /// Object-typed like the Isn* fields, so the compiler enforces no particular numeric or string
    /// type for ordernum.
    /// </summary>
    private InputPropertyInfo _ordernum;


    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> Ordernum
    {
        get => (QueryBuilderParameter<object>)this._ordernum.Value;
        // The field name keeps the lower-case spelling "ordernum", which differs from the
        // Pascal-case property name Ordernum.
        set => this._ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };
    }


    private InputPropertyInfo _consists;


    /// <summary>
    /// Поле "Состав почтового отправления"
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Consists
    {
        get => (QueryBuilderParameter<string>)this._consists.Value;
        set => this._consists = new InputPropertyInfo { Name = "consists", Value = value };
    }


    /// <summary>
    /// Plain string slot. An empty string still counts as set once assigned, because presence
    /// depends only on Name.
    /// </summary>
    private InputPropertyInfo _note;


    /// <summary>
    /// Поле "Примечание"
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Note
    {
        get => (QueryBuilderParameter<string>)this._note.Value;
        set => this._note = new InputPropertyInfo { Name = "note", Value = value };
    }


    /// <summary>
    /// InsDate, InsWho, UpdDate and UpdWho are ordinary assignable slots. Nothing in this class
    /// fills them automatically, so they are yielded only when a caller sets them.
    /// </summary>
    private InputPropertyInfo _insDate;


    /// <summary>
    /// Поле "Дата создания": Дата вставки записи
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> InsDate
    {
        get => (QueryBuilderParameter<object>)this._insDate.Value;
        set => this._insDate = new InputPropertyInfo { Name = "insDate", Value = value };
    }


    private InputPropertyInfo _insWho;


    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> InsWho
    {
        get => (QueryBuilderParameter<object>)this._insWho.Value;
        set => this._insWho = new InputPropertyInfo { Name = "insWho", Value = value };
    }


    private InputPropertyInfo _updDate;


    /// <summary>
    /// Дата модификации записи
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> UpdDate
    {
        get => (QueryBuilderParameter<object>)this._updDate.Value;
        // Assigning UpdDate replaces any earlier UpdDate value. It does not touch InsDate, whose
        // slot is separate.
        set => this._updDate = new InputPropertyInfo { Name = "updDate", Value = value };
    }


    private InputPropertyInfo _updWho;


    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> UpdWho
    {
        get => (QueryBuilderParameter<object>)this._updWho.Value;
        set => this._updWho = new InputPropertyInfo { Name = "updWho", Value = value };
    }


    /// <summary>
    /// Scalar isnDelivery slot. It is separate from _deliveryCl, which carries a nested action
    /// container for the delivery type.
    /// </summary>
    private InputPropertyInfo _isnDelivery;


    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnDelivery
    {
        get => (QueryBuilderParameter<object>)this._isnDelivery.Value;
        set => this._isnDelivery = new InputPropertyInfo { Name = "isnDelivery", Value = value };
    }


    /// <summary>
    /// Holds a nested MutateCitizenOfPrjRefSendDataContainerInput rather than a scalar. That
    /// container is itself an IGraphQlInputObject, and its own GetPropertyValues applies the same
    /// set-only filtering to its four action slots.
    /// </summary>
    private InputPropertyInfo _citizen;


    [JsonConverter(typeof(QueryBuilderParameterConverter<MutateCitizenOfPrjRefSendDataContainerInput>))]
    public QueryBuilderParameter<MutateCitizenOfPrjRefSendDataContainerInput> Citizen
    {
        get => (QueryBuilderParameter<MutateCitizenOfPrjRefSendDataContainerInput>)this._citizen.Value;
        // The whole container is stored as one value. Changes made to the container object after
        // this assignment are read from the same instance later, as long as no new container is
        // assigned.
        set => this._citizen = new InputPropertyInfo { Name = "citizen", Value = value };
    }


    /// <summary>
    /// Slot for the nested contact action container, paired with the scalar _isnContact above.
    /// </summary>
    private InputPropertyInfo _contact;


    [JsonConverter(typeof(QueryBuilderParameterConverter<MutateContactOfPrjRefSendDataContainerInput>))]
    public QueryBuilderParameter<MutateContactOfPrjRefSendDataContainerInput> Contact
    {
        get => (QueryBuilderParameter<MutateContactOfPrjRefSendDataContainerInput>)this._contact.Value;
        set => this._contact = new InputPropertyInfo { Name = "contact", Value = value };
    }


    /// <summary>
    /// Nested Department action container. It sits alongside the scalar DueDep string slot, and
    /// nothing here keeps the two consistent.
    /// </summary>
    private InputPropertyInfo _department;


    /// <summary>
    /// Организационная структура исполнителя
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<MutateDepartmentOfPrjRefSendDataContainerInput>))]
    public QueryBuilderParameter<MutateDepartmentOfPrjRefSendDataContainerInput> Department
    {
        get => (QueryBuilderParameter<MutateDepartmentOfPrjRefSendDataContainerInput>)this._department.Value;
        set => this._department = new InputPropertyInfo { Name = "department", Value = value };
    }


    /// <summary>
    /// Nested OrganizCl action container. It sits alongside the scalar DueOrganiz string slot.
    /// </summary>
    private InputPropertyInfo _organizCl;


    /// <summary>
    /// Стороннее ведомство
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<MutateOrganizClOfPrjRefSendDataContainerInput>))]
    public QueryBuilderParameter<MutateOrganizClOfPrjRefSendDataContainerInput> OrganizCl
    {
        get => (QueryBuilderParameter<MutateOrganizClOfPrjRefSendDataContainerInput>)this._organizCl.Value;
        set => this._organizCl = new InputPropertyInfo { Name = "organizCl", Value = value };
    }


    /// <summary>
    /// Nested PrjRc action container. This class has no matching scalar slot for it.
    /// </summary>
    private InputPropertyInfo _prjRc;


    [JsonConverter(typeof(QueryBuilderParameterConverter<MutatePrjRcOfPrjRefSendDataContainerInput>))]
    public QueryBuilderParameter<MutatePrjRcOfPrjRefSendDataContainerInput> PrjRc
    {
        get => (QueryBuilderParameter<MutatePrjRcOfPrjRefSendDataContainerInput>)this._prjRc.Value;
        set => this._prjRc = new InputPropertyInfo { Name = "prjRc", Value = value };
    }


    /// <summary>
    /// Nested DeliveryCl action container. It sits alongside the scalar IsnDelivery slot.
    /// </summary>
    private InputPropertyInfo _deliveryCl;


    /// <summary>
    /// Тип доставки
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<MutateDeliveryClOfPrjRefSendDataContainerInput>))]
    public QueryBuilderParameter<MutateDeliveryClOfPrjRefSendDataContainerInput> DeliveryCl
    {
        get => (QueryBuilderParameter<MutateDeliveryClOfPrjRefSendDataContainerInput>)this._deliveryCl.Value;
        set => this._deliveryCl = new InputPropertyInfo { Name = "deliveryCl", Value = value };
    }


    /// <summary>
    /// Takes MutateUserInsOfPrjRefSendDataContainerInput, whose action slots are typed with the
    /// UserCl inputs: UserClPrimaryKeyInput, CreateUserClDataInput and UpdateUserClDataInput.
    /// </summary>
    private InputPropertyInfo _userIns;


    /// <summary>
    /// Пользователь системы, создавший запись
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfPrjRefSendDataContainerInput>))]
    public QueryBuilderParameter<MutateUserInsOfPrjRefSendDataContainerInput> UserIns
    {
        get => (QueryBuilderParameter<MutateUserInsOfPrjRefSendDataContainerInput>)this._userIns.Value;
        set => this._userIns = new InputPropertyInfo { Name = "userIns", Value = value };
    }


    /// <summary>
    /// Nested container slot for userUpd. It is independent of _userIns, so the two can be set to
    /// different actions.
    /// </summary>
    private InputPropertyInfo _userUpd;


    [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfPrjRefSendDataContainerInput>))]
    public QueryBuilderParameter<MutateUserUpdOfPrjRefSendDataContainerInput> UserUpd
    {
        get => (QueryBuilderParameter<MutateUserUpdOfPrjRefSendDataContainerInput>)this._userUpd.Value;
        set => this._userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
    }
    /// <summary>
    /// Implemented explicitly, so it can only be called through an IGraphQlInputObject reference.
    /// It is an iterator. Nothing runs until the sequence is enumerated, and each enumeration reads
    /// the slots as they are at that moment, so assignments made after the call but before
    /// enumeration are seen.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // The order of these checks, not the order of assignment, fixes the output order: 24
        // slots, in declaration order. For example, assigning Note and then IsnPrjRefSend yields
        // isnPrjRefSend first and note second.
        if (_isnPrjRefSend.Name != null)
            yield return _isnPrjRefSend;
        if (_isnRefDoc.Name != null)
            yield return _isnRefDoc;
        if (_isnCitizen.Name != null)
            yield return _isnCitizen;
        if (_dueOrganiz.Name != null)
            yield return _dueOrganiz;
        if (_dueDep.Name != null)
            yield return _dueDep;
        if (_isnContact.Name != null)
            yield return _isnContact;
        if (_sendPerson.Name != null)
            yield return _sendPerson;
        if (_sendingType.Name != null)
            yield return _sendingType;
        if (_ordernum.Name != null)
            yield return _ordernum;
        if (_consists.Name != null)
            yield return _consists;
        if (_note.Name != null)
            yield return _note;
        if (_insDate.Name != null)
            yield return _insDate;
        if (_insWho.Name != null)
            yield return _insWho;
        if (_updDate.Name != null)
            yield return _updDate;
        if (_updWho.Name != null)
            yield return _updWho;
        if (_isnDelivery.Name != null)
            yield return _isnDelivery;
        // A nested relation is yielded as a single entry whose Value is the whole container. A new
        // slot added to this class needs its own check here, or it is never yielded.
        if (_citizen.Name != null)
            yield return _citizen;
        if (_contact.Name != null)
            yield return _contact;
        if (_department.Name != null)
            yield return _department;
        if (_organizCl.Name != null)
            yield return _organizCl;
        if (_prjRc.Name != null)
            yield return _prjRc;
        if (_deliveryCl.Name != null)
            yield return _deliveryCl;
        if (_userIns.Name != null)
            yield return _userIns;
        // If no property was ever assigned, the sequence is empty. Each slot can contribute at
        // most one entry.
        if (_userUpd.Name != null)
            yield return _userUpd;
    }
}

/// <summary>
/// Аргументы для действий с Физическим лицом отправки
/// </summary>
public class MutateCitizenOfPrjRefSendDataContainerInput : IGraphQlInputObject
{
    /// <summary>
    /// The first of four action slots for the citizen relation: delete by primary key, create from
    /// new data, attach, or update.
    /// </summary>
    private InputPropertyInfo _delete;


    [JsonConverter(typeof(QueryBuilderParameterConverter<CitizenPrimaryKeyInput>))]
    public QueryBuilderParameter<CitizenPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<CitizenPrimaryKeyInput>)this._delete.Value;
        // As in the parent input, assigning null still makes "delete" present in
        // GetPropertyValues, with a null Value.
        set => this._delete = new InputPropertyInfo { Name = "delete", Value = value };
    }


    private InputPropertyInfo _createCitizen;


    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitizenDataInput>))]
    public QueryBuilderParameter<CreateCitizenDataInput> CreateCitizen
    {
        get => (QueryBuilderParameter<CreateCitizenDataInput>)this._createCitizen.Value;
        // The create payload is CreateCitizenDataInput, the only slot in this class typed with the
        // create input.
        set => this._createCitizen = new InputPropertyInfo { Name = "createCitizen", Value = value };
    }


    private InputPropertyInfo _attachCitizen;


    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenDataInput>))]
    public QueryBuilderParameter<UpdateCitizenDataInput> AttachCitizen
    {
        get => (QueryBuilderParameter<UpdateCitizenDataInput>)this._attachCitizen.Value;
        // attachCitizen and updateCitizen carry the same payload type, UpdateCitizenDataInput.
        // Only the Name written here distinguishes them in GetPropertyValues.
        set => this._attachCitizen = new InputPropertyInfo { Name = "attachCitizen", Value = value };
    }


    private InputPropertyInfo _updateCitizen;


    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenDataInput>))]
    public QueryBuilderParameter<UpdateCitizenDataInput> UpdateCitizen
    {
        get => (QueryBuilderParameter<UpdateCitizenDataInput>)this._updateCitizen.Value;
        set => this._updateCitizen = new InputPropertyInfo { Name = "updateCitizen", Value = value };
    }
    /// <summary>
    /// Yields at most four entries, in the fixed order delete, createCitizen, attachCitizen,
    /// updateCitizen. Nothing here stops a caller from setting several actions on one container,
    /// and each one that is set is yielded.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null)
            yield return _delete;
        if (_createCitizen.Name != null)
            yield return _createCitizen;
        if (_attachCitizen.Name != null)
            yield return _attachCitizen;
        if (_updateCitizen.Name != null)
            yield return _updateCitizen;
    }
}

/// <summary>
/// Аргументы для действий с Лицом к отправке
/// </summary>
public class MutateContactOfPrjRefSendDataContainerInput : IGraphQlInputObject
{
    /// <summary>
    /// Same four-slot shape as the citizen container, typed with ContactPrimaryKeyInput,
    /// CreateContactDataInput and UpdateContactDataInput.
    /// </summary>
    private InputPropertyInfo _delete;


    [JsonConverter(typeof(QueryBuilderParameterConverter<ContactPrimaryKeyInput>))]
    public QueryBuilderParameter<ContactPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<ContactPrimaryKeyInput>)this._delete.Value;
        set => this._delete = new InputPropertyInfo { Name = "delete", Value = value };
    }


    private InputPropertyInfo _createContact;


    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateContactDataInput>))]
    public QueryBuilderParameter<CreateContactDataInput> CreateContact
    {
        get => (QueryBuilderParameter<CreateContactDataInput>)this._createContact.Value;
        set => this._createContact = new InputPropertyInfo { Name = "createContact", Value = value };
    }


    private InputPropertyInfo _attachContact;


    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateContactDataInput>))]
    public QueryBuilderParameter<UpdateContactDataInput> AttachContact
    {
        get => (QueryBuilderParameter<UpdateContactDataInput>)this._attachContact.Value;
        // Attach and update share UpdateContactDataInput, so the Name stored here is what
        // separates "attachContact" from "updateContact".
        set => this._attachContact = new InputPropertyInfo { Name = "attachContact", Value = value };
    }


    private InputPropertyInfo _updateContact;


    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateContactDataInput>))]
    public QueryBuilderParameter<UpdateContactDataInput> UpdateContact
    {
        get => (QueryBuilderParameter<UpdateContactDataInput>)this._updateContact.Value;
        set => this._updateContact = new InputPropertyInfo { Name = "updateContact", Value = value };
    }
    /// <summary>
    /// Yields delete, createContact, attachContact and updateContact, in that order, for whichever
    /// of them were assigned.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null)
            yield return _delete;
        if (_createContact.Name != null)
            yield return _createContact;
        if (_attachContact.Name != null)
            yield return _attachContact;
        if (_updateContact.Name != null)
            yield return _updateContact;
    }
}

/// <summary>
/// Action container for the Department relation. It deletes by DepartmentPrimaryKeyInput, creates
/// from CreateDepartmentDataInput, or attaches and updates with UpdateDepartmentDataInput.
/// </summary>
public class MutateDepartmentOfPrjRefSendDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;


    [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
    public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<DepartmentPrimaryKeyInput>)this._delete.Value;
        set => this._delete = new InputPropertyInfo { Name = "delete", Value = value };
    }


    private InputPropertyInfo _createDepartment;


    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
    public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
    {
        get => (QueryBuilderParameter<CreateDepartmentDataInput>)this._createDepartment.Value;
        // The field name includes the relation ("createDepartment"), while the delete slot uses
        // the bare "delete" in every container.
        set => this._createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
    }


    private InputPropertyInfo _attachDepartment;


    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
    public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
    {
        get => (QueryBuilderParameter<UpdateDepartmentDataInput>)this._attachDepartment.Value;
        set => this._attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
    }


    private InputPropertyInfo _updateDepartment;


    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
    public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment
    {
        get => (QueryBuilderParameter<UpdateDepartmentDataInput>)this._updateDepartment.Value;
        set => this._updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value };
    }
    /// <summary>
    /// Same set-only, fixed-order filtering as the other containers: delete, createDepartment,
    /// attachDepartment, updateDepartment.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null)
            yield return _delete;
        if (_createDepartment.Name != null)
            yield return _createDepartment;
        if (_attachDepartment.Name != null)
            yield return _attachDepartment;
        if (_updateDepartment.Name != null)
            yield return _updateDepartment;
    }
}

/// <summary>
/// Action container for the OrganizCl relation, typed with OrganizClPrimaryKeyInput,
/// CreateOrganizClDataInput and UpdateOrganizClDataInput.
/// </summary>
public class MutateOrganizClOfPrjRefSendDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;


    [JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClPrimaryKeyInput>))]
    public QueryBuilderParameter<OrganizClPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<OrganizClPrimaryKeyInput>)this._delete.Value;
        set => this._delete = new InputPropertyInfo { Name = "delete", Value = value };
    }


    private InputPropertyInfo _createOrganizCl;


    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
    public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
    {
        get => (QueryBuilderParameter<CreateOrganizClDataInput>)this._createOrganizCl.Value;
        set => this._createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value };
    }


    private InputPropertyInfo _attachOrganizCl;


    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
    public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
    {
        get => (QueryBuilderParameter<UpdateOrganizClDataInput>)this._attachOrganizCl.Value;
        // Like the other attach slots, it shares its payload type with the update slot below, so
        // only the stored Name differs.
        set => this._attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value };
    }


    private InputPropertyInfo _updateOrganizCl;


    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
    public QueryBuilderParameter<UpdateOrganizClDataInput> UpdateOrganizCl
    {
        get => (QueryBuilderParameter<UpdateOrganizClDataInput>)this._updateOrganizCl.Value;
        set => this._updateOrganizCl = new InputPropertyInfo { Name = "updateOrganizCl", Value = value };
    }
    /// <summary>
    /// Yields only the assigned slots, in the order delete, createOrganizCl, attachOrganizCl,
    /// updateOrganizCl.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null)
            yield return _delete;
        if (_createOrganizCl.Name != null)
            yield return _createOrganizCl;
        if (_attachOrganizCl.Name != null)
            yield return _attachOrganizCl;
        if (_updateOrganizCl.Name != null)
            yield return _updateOrganizCl;
    }
}

/// <summary>
/// Action container for the PrjRc relation, typed with PrjRcPrimaryKeyInput, CreatePrjRcDataInput
/// and UpdatePrjRcDataInput.
/// </summary>
public class MutatePrjRcOfPrjRefSendDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;


    [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcPrimaryKeyInput>))]
    public QueryBuilderParameter<PrjRcPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<PrjRcPrimaryKeyInput>)this._delete.Value;
        set => this._delete = new InputPropertyInfo { Name = "delete", Value = value };
    }


    private InputPropertyInfo _createPrjRc;


    [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
    public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc
    {
        get => (QueryBuilderParameter<CreatePrjRcDataInput>)this._createPrjRc.Value;
        // Holds the create payload under "createPrjRc". A later assignment overwrites it rather
        // than adding a second create entry.
        set => this._createPrjRc = new InputPropertyInfo { Name = "createPrjRc", Value = value };
    }


    private InputPropertyInfo _attachPrjRc;


    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
    public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc
    {
        get => (QueryBuilderParameter<UpdatePrjRcDataInput>)this._attachPrjRc.Value;
        set => this._attachPrjRc = new InputPropertyInfo { Name = "attachPrjRc", Value = value };
    }


    private InputPropertyInfo _updatePrjRc;


    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
    public QueryBuilderParameter<UpdatePrjRcDataInput> UpdatePrjRc
    {
        get => (QueryBuilderParameter<UpdatePrjRcDataInput>)this._updatePrjRc.Value;
        set => this._updatePrjRc = new InputPropertyInfo { Name = "updatePrjRc", Value = value };
    }
    /// <summary>
    /// Yields delete, createPrjRc, attachPrjRc and updatePrjRc for whichever were set, so an
    /// untouched container yields nothing.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null)
            yield return _delete;
        if (_createPrjRc.Name != null)
            yield return _createPrjRc;
        if (_attachPrjRc.Name != null)
            yield return _attachPrjRc;
        if (_updatePrjRc.Name != null)
            yield return _updatePrjRc;
    }
}

/// <summary>
/// Action container for the DeliveryCl relation, typed with DeliveryClPrimaryKeyInput,
/// CreateDeliveryClDataInput and UpdateDeliveryClDataInput.
/// </summary>
public class MutateDeliveryClOfPrjRefSendDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;


    [JsonConverter(typeof(QueryBuilderParameterConverter<DeliveryClPrimaryKeyInput>))]
    public QueryBuilderParameter<DeliveryClPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<DeliveryClPrimaryKeyInput>)this._delete.Value;
        set => this._delete = new InputPropertyInfo { Name = "delete", Value = value };
    }


    private InputPropertyInfo _createDeliveryCl;


    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDeliveryClDataInput>))]
    public QueryBuilderParameter<CreateDeliveryClDataInput> CreateDeliveryCl
    {
        get => (QueryBuilderParameter<CreateDeliveryClDataInput>)this._createDeliveryCl.Value;
        set => this._createDeliveryCl = new InputPropertyInfo { Name = "createDeliveryCl", Value = value };
    }


    private InputPropertyInfo _attachDeliveryCl;


    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDeliveryClDataInput>))]
    public QueryBuilderParameter<UpdateDeliveryClDataInput> AttachDeliveryCl
    {
        get => (QueryBuilderParameter<UpdateDeliveryClDataInput>)this._attachDeliveryCl.Value;
        // attachDeliveryCl and updateDeliveryCl both wrap UpdateDeliveryClDataInput, and only the
        // Name set here tells them apart.
        set => this._attachDeliveryCl = new InputPropertyInfo { Name = "attachDeliveryCl", Value = value };
    }


    private InputPropertyInfo _updateDeliveryCl;


    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDeliveryClDataInput>))]
    public QueryBuilderParameter<UpdateDeliveryClDataInput> UpdateDeliveryCl
    {
        get => (QueryBuilderParameter<UpdateDeliveryClDataInput>)this._updateDeliveryCl.Value;
        set => this._updateDeliveryCl = new InputPropertyInfo { Name = "updateDeliveryCl", Value = value };
    }
    /// <summary>
    /// Fixed output order: delete, createDeliveryCl, attachDeliveryCl, updateDeliveryCl.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null)
            yield return _delete;
        if (_createDeliveryCl.Name != null)
            yield return _createDeliveryCl;
        if (_attachDeliveryCl.Name != null)
            yield return _attachDeliveryCl;
        if (_updateDeliveryCl.Name != null)
            yield return _updateDeliveryCl;
    }
}

/// <summary>
/// Action container used by UserIns. Its slots and field names use the UserCl inputs and the
/// "UserCl" suffix, not "UserIns".
/// </summary>
public class MutateUserInsOfPrjRefSendDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;


    [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
    public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<UserClPrimaryKeyInput>)this._delete.Value;
        set => this._delete = new InputPropertyInfo { Name = "delete", Value = value };
    }


    private InputPropertyInfo _createUserCl;


    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
    public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
    {
        get => (QueryBuilderParameter<CreateUserClDataInput>)this._createUserCl.Value;
        set => this._createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
    }


    private InputPropertyInfo _attachUserCl;


    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
    public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
    {
        get => (QueryBuilderParameter<UpdateUserClDataInput>)this._attachUserCl.Value;
        // Stores the attach payload under "attachUserCl", matching the UserCl naming of the other
        // slots in this class.
        set => this._attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
    }


    private InputPropertyInfo _updateUserCl;


    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
    public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
    {
        get => (QueryBuilderParameter<UpdateUserClDataInput>)this._updateUserCl.Value;
        set => this._updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
    }
    /// <summary>
    /// As in every container here, an unassigned slot is skipped and a slot assigned null is still
    /// yielded. The output order is delete, createUserCl, attachUserCl, updateUserCl.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null)
            yield return _delete;
        if (_createUserCl.Name != null)
            yield return _createUserCl;
        if (_attachUserCl.Name != null)
            yield return _attachUserCl;
        if (_updateUserCl.Name != null)
            yield return _updateUserCl;
    }
}
