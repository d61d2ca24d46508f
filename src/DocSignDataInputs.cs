using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Объект для создания записи в таблице DocSignData
/// </summary>
public class CreateDocSignDataInput : IGraphQlInputObject
{
    /// <summary>
    /// Each field is a value-type property slot. Its default has a null Name, which is how an
    /// untouched property is told apart from one that was set, even when it was set to null.
    /// </summary>
    private InputPropertyInfo _isnDocSign;
    private InputPropertyInfo _isnDoc;
    private InputPropertyInfo _kindDoc;
    private InputPropertyInfo _duePerson;
    private InputPropertyInfo _signDate;
    private InputPropertyInfo _ordernum;
    private InputPropertyInfo _insDate;
    private InputPropertyInfo _insWho;
    private InputPropertyInfo _updDate;
    private InputPropertyInfo _updWho;
    private InputPropertyInfo _signNum;
    private InputPropertyInfo _person;
    private InputPropertyInfo _docRc;
    private InputPropertyInfo _userIns;
    private InputPropertyInfo _userUpd;
    /// <summary>
    /// Only slots whose setter has run are yielded, so the request carries just the fields the
    /// caller assigned. A property never assigned is left out rather than sent as null.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // A null Name means the setter never ran. Calling .Name on a default field cannot throw,
        // because the field is a value type and not a reference.
        if (_isnDocSign.Name != null)
            yield return _isnDocSign;
        if (_isnDoc.Name != null)
            yield return _isnDoc;
        if (_kindDoc.Name != null)
            yield return _kindDoc;
        if (_duePerson.Name != null)
            yield return _duePerson;
        if (_signDate.Name != null)
            yield return _signDate;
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
        if (_signNum.Name != null)
            yield return _signNum;
        if (_person.Name != null)
            yield return _person;
        if (_docRc.Name != null)
            yield return _docRc;
        if (_userIns.Name != null)
            yield return _userIns;
        // Yield order follows the declaration order of the fields, not the order in which the
        // caller set them.
        if (_userUpd.Name != null)
            yield return _userUpd;
    }
    
    /// <summary>
    /// Идентификатор
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnDocSign
    {
        // When the property was never set, Value is null and the cast returns null. A null result
        // therefore does not show whether the field will be sent.
        get => (QueryBuilderParameter<object>)_isnDocSign.Value;
        // Assigning null still stores the name, so the field is sent with an explicit null. Each
        // assignment replaces the previous slot.
        set => _isnDocSign = new InputPropertyInfo { Name = "isnDocSign", Value = value};
    }
    
    /// <summary>
    /// isn Документа
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnDoc
    {
        get => (QueryBuilderParameter<object>)_isnDoc.Value;
        set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value};
    }
    
    /// <summary>
    /// Вид документооборота (запись из таб
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> KindDoc
    {
        get => (QueryBuilderParameter<object>)_kindDoc.Value;
        set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value};
    }
    
    /// <summary>
    /// Ответственный (Должность - ФИО)
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> DuePerson
    {
        get => (QueryBuilderParameter<string>)_duePerson.Value;
        // DuePerson and SignNum are typed as string, while the other scalar fields take object, so
        // their values pass through the converter untyped.
        set => _duePerson = new InputPropertyInfo { Name = "duePerson", Value = value};
    }
    
    /// <summary>
    /// Дата завершения подписания ЭП
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> SignDate
    {
        get => (QueryBuilderParameter<object>)_signDate.Value;
        set => _signDate = new InputPropertyInfo { Name = "signDate", Value = value};
    }
    
    /// <summary>
    /// Порядок
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> Ordernum
    {
        get => (QueryBuilderParameter<object>)_ordernum.Value;
        set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value};
    }
    
    /// <summary>
    /// Дата создания записи
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> InsDate
    {
        get => (QueryBuilderParameter<object>)_insDate.Value;
        set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value};
    }
    
    /// <summary>
    /// Создатель записи
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> InsWho
    {
        get => (QueryBuilderParameter<object>)_insWho.Value;
        set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value};
    }
    
    /// <summary>
    /// Дата изменения записи
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> UpdDate
    {
        get => (QueryBuilderParameter<object>)_updDate.Value;
        set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value};
    }
    
    /// <summary>
    /// Изменил
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> UpdWho
    {
        get => (QueryBuilderParameter<object>)_updWho.Value;
        set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value};
    }
    
    /// <summary>
    /// Регистрационный номер ЭП
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> SignNum
    {
        get => (QueryBuilderParameter<string>)_signNum.Value;
        set => _signNum = new InputPropertyInfo { Name = "signNum", Value = value};
    }
    
    /// <summary>
    /// Ответственный (Должность - ФИО)
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePersonOfDocSignDataContainerInput>))]
    public QueryBuilderParameter<CreatePersonOfDocSignDataContainerInput> Person
    {
        // This takes a container object rather than a plain value. The container chooses whether
        // the Department is created or attached.
        get => (QueryBuilderParameter<CreatePersonOfDocSignDataContainerInput>)_person.Value;
        set => _person = new InputPropertyInfo { Name = "person", Value = value};
    }
    
    /// <summary>
    /// Регистрационно-контрольная карточка
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcOfDocSignDataContainerInput>))]
    public QueryBuilderParameter<CreateDocRcOfDocSignDataContainerInput> DocRc
    {
        get => (QueryBuilderParameter<CreateDocRcOfDocSignDataContainerInput>)_docRc.Value;
        // The value is a container that holds either a new DocRc or a link to an existing one.
        set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value};
    }
    
    /// <summary>
    /// Создатель записи
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfDocSignDataContainerInput>))]
    public QueryBuilderParameter<CreateUserInsOfDocSignDataContainerInput> UserIns
    {
        // UserIns and UserUpd use separate container types, but both carry UserCl entities.
        get => (QueryBuilderParameter<CreateUserInsOfDocSignDataContainerInput>)_userIns.Value;
        set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value};
    }
    
    /// <summary>
    /// Изменил
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfDocSignDataContainerInput>))]
    public QueryBuilderParameter<CreateUserUpdOfDocSignDataContainerInput> UserUpd
    {
        get => (QueryBuilderParameter<CreateUserUpdOfDocSignDataContainerInput>)_userUpd.Value;
        set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value};
    }
}


/// <summary>
/// This is the create-time container for the Person link. It offers only create and attach, because
/// a record that does not exist yet has nothing to update or delete.
/// </summary>
public class CreatePersonOfDocSignDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createDepartment;
    private InputPropertyInfo _attachDepartment;
    /// <summary>
    /// Both slots may be set, and both are then sent. Nothing here enforces the single-choice rule
    /// given in the remarks below.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createDepartment.Name != null)
            yield return _createDepartment;
        if (_attachDepartment.Name != null)
            yield return _attachDepartment;
    }
    
    /// <summary>
    /// This field is used to create Department entity and associate it with DocSignData entity.
    /// </summary>
    /// <remarks>
    /// This field may set only if DocSignData entity doesn't associated with Department.
    /// </remarks>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
    public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
    {
        get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
        // As in the parent object, assigning null still marks the field as set and sends it.
        set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value};
    }
    
    /// <summary>
    /// This field is used to attach existing Department to DocSignData if entities are not associated.
    /// </summary>
    /// <remarks>
    /// This field may NOT set if DocSignData entity is already associated with Department.
    /// </remarks>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
    public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
    {
        get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
        // An attach reuses the update input type to identify the existing Department.
        set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value};
    }
}


/// <summary>
/// This is the create-time container for the DocRc link and follows the same create-or-attach
/// pattern as the Person container.
/// </summary>
public class CreateDocRcOfDocSignDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createDocRc;
    private InputPropertyInfo _attachDocRc;
    /// <summary>
    /// Slots are emitted in declaration order, and only the ones that were assigned.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createDocRc.Name != null)
            yield return _createDocRc;
        if (_attachDocRc.Name != null)
            yield return _attachDocRc;
    }
    
    /// <summary>
    /// This field is used to create DocRc entity and associate it with DocSignData entity.
    /// </summary>
    /// <remarks>
    /// This field may set only if DocSignData entity doesn't associated with DocRc.
    /// </remarks>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
    public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
    {
        get => (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value;
        set => _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value};
    }
    
    /// <summary>
    /// This field is used to attach existing DocRc to DocSignData if entities are not associated.
    /// </summary>
    /// <remarks>
    /// This field may NOT set if DocSignData entity is already associated with DocRc.
    /// </remarks>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
    public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
    {
        // An attach reuses the update input type to identify the existing DocRc.
        get => (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value;
        set => _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value};
    }
}


/// <summary>
/// This is the create-time container for the UserIns link and carries UserCl entities.
/// </summary>
public class CreateUserInsOfDocSignDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createUserCl;
    private InputPropertyInfo _attachUserCl;
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createUserCl.Name != null)
            yield return _createUserCl;
        if (_attachUserCl.Name != null)
            yield return _attachUserCl;
    }
    
    /// <summary>
    /// This field is used to create UserCl entity and associate it with DocSignData entity.
    /// </summary>
    /// <remarks>
    /// This field may set only if DocSignData entity doesn't associated with UserCl.
    /// </remarks>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
    public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
    {
        get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
        set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value};
    }
    
    /// <summary>
    /// This field is used to attach existing UserCl to DocSignData if entities are not associated.
    /// </summary>
    /// <remarks>
    /// This field may NOT set if DocSignData entity is already associated with UserCl.
    /// </remarks>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
    public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
    {
        get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
        set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value};
    }
}


/// <summary>
/// This container is identical in shape to the UserIns container and is kept as a separate type for
/// the userUpd field.
/// </summary>
public class CreateUserUpdOfDocSignDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createUserCl;
    private InputPropertyInfo _attachUserCl;
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createUserCl.Name != null)
            yield return _createUserCl;
        if (_attachUserCl.Name != null)
            yield return _attachUserCl;
    }
    
    /// <summary>
    /// This field is used to create UserCl entity and associate it with DocSignData entity.
    /// </summary>
    /// <remarks>
    /// This field may set only if DocSignData entity doesn't associated with UserCl.
    /// </remarks>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
    public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
    {
        get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
        set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value};
    }
    
    /// <summary>
    /// This field is used to attach existing UserCl to DocSignData if entities are not associated.
    /// </summary>
    /// <remarks>
    /// This field may NOT set if DocSignData entity is already associated with UserCl.
    /// </remarks>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
    public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
    {
        get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
        set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value};
    }
}


/// <summary>
/// Объект для обновления записи в таблице DocSignData
/// </summary>
public class UpdateDocSignDataInput : IGraphQlInputObject
{
    /// <summary>
    /// These are the same fields as the create input. On update, leaving a slot unset keeps the
    /// stored value, while setting it to null sends an explicit null.
    /// </summary>
    private InputPropertyInfo _isnDocSign;
    private InputPropertyInfo _isnDoc;
    private InputPropertyInfo _kindDoc;
    private InputPropertyInfo _duePerson;
    private InputPropertyInfo _signDate;
    private InputPropertyInfo _ordernum;
    private InputPropertyInfo _insDate;
    private InputPropertyInfo _insWho;
    private InputPropertyInfo _updDate;
    private InputPropertyInfo _updWho;
    private InputPropertyInfo _signNum;
    private InputPropertyInfo _person;
    private InputPropertyInfo _docRc;
    private InputPropertyInfo _userIns;
    private InputPropertyInfo _userUpd;
    /// <summary>
    /// Only assigned slots are yielded, so an update touches just the fields the caller set.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // A null Name means the setter was never called, so the field is omitted from the update.
        if (_isnDocSign.Name != null)
            yield return _isnDocSign;
        if (_isnDoc.Name != null)
            yield return _isnDoc;
        if (_kindDoc.Name != null)
            yield return _kindDoc;
        if (_duePerson.Name != null)
            yield return _duePerson;
        if (_signDate.Name != null)
            yield return _signDate;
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
        if (_signNum.Name != null)
            yield return _signNum;
        if (_person.Name != null)
            yield return _person;
        if (_docRc.Name != null)
            yield return _docRc;
        if (_userIns.Name != null)
            yield return _userIns;
        if (_userUpd.Name != null)
            yield return _userUpd;
    }
    
    /// <summary>
    /// Идентификатор
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnDocSign
    {
        get => (QueryBuilderParameter<object>)_isnDocSign.Value;
        // Assigning the identifier marks it as sent, exactly like any other field.
        set => _isnDocSign = new InputPropertyInfo { Name = "isnDocSign", Value = value};
    }
    
    /// <summary>
    /// isn Документа
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnDoc
    {
        get => (QueryBuilderParameter<object>)_isnDoc.Value;
        set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value};
    }
    
    /// <summary>
    /// Вид документооборота (запись из таб
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> KindDoc
    {
        get => (QueryBuilderParameter<object>)_kindDoc.Value;
        set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value};
    }
    
    /// <summary>
    /// Ответственный (Должность - ФИО)
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> DuePerson
    {
        get => (QueryBuilderParameter<string>)_duePerson.Value;
        set => _duePerson = new InputPropertyInfo { Name = "duePerson", Value = value};
    }
    
    /// <summary>
    /// Дата завершения подписания ЭП
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> SignDate
    {
        get => (QueryBuilderParameter<object>)_signDate.Value;
        set => _signDate = new InputPropertyInfo { Name = "signDate", Value = value};
    }
    
    /// <summary>
    /// Порядок
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> Ordernum
    {
        get => (QueryBuilderParameter<object>)_ordernum.Value;
        set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value};
    }
    
    /// <summary>
    /// Дата создания записи
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> InsDate
    {
        get => (QueryBuilderParameter<object>)_insDate.Value;
        set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value};
    }
    
    /// <summary>
    /// Создатель записи
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> InsWho
    {
        get => (QueryBuilderParameter<object>)_insWho.Value;
        set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value};
    }
    
    /// <summary>
    /// Дата изменения записи
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> UpdDate
    {
        get => (QueryBuilderParameter<object>)_updDate.Value;
        set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value};
    }
    
    /// <summary>
    /// Изменил
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> UpdWho
    {
        get => (QueryBuilderParameter<object>)_updWho.Value;
        set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value};
    }
    
    /// <summary>
    /// Регистрационный номер ЭП
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> SignNum
    {
        get => (QueryBuilderParameter<string>)_signNum.Value;
        set => _signNum = new InputPropertyInfo { Name = "signNum", Value = value};
    }
    
    /// <summary>
    /// Ответственный (Должность - ФИО)
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<MutatePersonOfDocSignDataContainerInput>))]
    public QueryBuilderParameter<MutatePersonOfDocSignDataContainerInput> Person
    {
        // On update, the link container also allows delete and update of the associated
        // Department, not only create and attach.
        get => (QueryBuilderParameter<MutatePersonOfDocSignDataContainerInput>)_person.Value;
        set => _person = new InputPropertyInfo { Name = "person", Value = value};
    }
    
    /// <summary>
    /// Регистрационно-контрольная карточка
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocRcOfDocSignDataContainerInput>))]
    public QueryBuilderParameter<MutateDocRcOfDocSignDataContainerInput> DocRc
    {
        get => (QueryBuilderParameter<MutateDocRcOfDocSignDataContainerInput>)_docRc.Value;
        set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value};
    }
    
    /// <summary>
    /// Создатель записи
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfDocSignDataContainerInput>))]
    public QueryBuilderParameter<MutateUserInsOfDocSignDataContainerInput> UserIns
    {
        get => (QueryBuilderParameter<MutateUserInsOfDocSignDataContainerInput>)_userIns.Value;
        set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value};
    }
    
    /// <summary>
    /// Изменил
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfDocSignDataContainerInput>))]
    public QueryBuilderParameter<MutateUserUpdOfDocSignDataContainerInput> UserUpd
    {
        get => (QueryBuilderParameter<MutateUserUpdOfDocSignDataContainerInput>)_userUpd.Value;
        set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value};
    }
}


/// <summary>
/// This is the update-time container for the Person link. It adds Delete and UpdateDepartment to
/// the create and attach options.
/// </summary>
public class MutatePersonOfDocSignDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    private InputPropertyInfo _createDepartment;
    private InputPropertyInfo _attachDepartment;
    private InputPropertyInfo _updateDepartment;
    /// <summary>
    /// Delete is yielded first when set, but all assigned slots are sent together. How combined
    /// actions are handled is not decided here.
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
    
    /// <summary>
    /// This action removes existing Department (<code>isn = null</code>) or detaches associated for input parameters (<code>isn != null</code>).
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
    public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value;
        // Setting Delete to null still sends a "delete" field with a null value.
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value};
    }
    
    /// <summary>
    /// This field is used to create Department entity and associate it with DocSignData entity.
    /// </summary>
    /// <remarks>
    /// This field may set only if DocSignData entity doesn't associated with Department.
    /// </remarks>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
    public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
    {
        get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
        set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value};
    }
    
    /// <summary>
    /// This field is used to attach existing Department to DocSignData if entities are not associated.
    /// </summary>
    /// <remarks>
    /// This field may NOT set if DocSignData entity is already associated with Department.
    /// </remarks>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
    public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
    {
        get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
        set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value};
    }
    
    /// <summary>
    /// This field is used to update existing associated Department.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
    public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment
    {
        get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value;
        // UpdateDepartment and AttachDepartment share one input type, so only the field name tells
        // the two actions apart.
        set => _updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value};
    }
}


/// <summary>
/// This is the update-time container for the DocRc link, with delete, create, attach and update
/// slots.
/// </summary>
public class MutateDocRcOfDocSignDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    private InputPropertyInfo _createDocRc;
    private InputPropertyInfo _attachDocRc;
    private InputPropertyInfo _updateDocRc;
    /// <summary>
    /// Only assigned slots are emitted, in declaration order.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null)
            yield return _delete;
        if (_createDocRc.Name != null)
            yield return _createDocRc;
        if (_attachDocRc.Name != null)
            yield return _attachDocRc;
        if (_updateDocRc.Name != null)
            yield return _updateDocRc;
    }
    
    /// <summary>
    /// This action removes existing DocRc (<code>isn = null</code>) or detaches associated for input parameters (<code>isn != null</code>).
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcPrimaryKeyInput>))]
    public QueryBuilderParameter<DocRcPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<DocRcPrimaryKeyInput>)_delete.Value;
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value};
    }
    
    /// <summary>
    /// This field is used to create DocRc entity and associate it with DocSignData entity.
    /// </summary>
    /// <remarks>
    /// This field may set only if DocSignData entity doesn't associated with DocRc.
    /// </remarks>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
    public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
    {
        get => (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value;
        set => _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value};
    }
    
    /// <summary>
    /// This field is used to attach existing DocRc to DocSignData if entities are not associated.
    /// </summary>
    /// <remarks>
    /// This field may NOT set if DocSignData entity is already associated with DocRc.
    /// </remarks>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
    public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
    {
        get => (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value;
        set => _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value};
    }
    
    /// <summary>
    /// This field is used to update existing associated DocRc.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
    public QueryBuilderParameter<UpdateDocRcDataInput> UpdateDocRc
    {
        get => (QueryBuilderParameter<UpdateDocRcDataInput>)_updateDocRc.Value;
        // UpdateDocRc and AttachDocRc share one input type, so only the field name tells the two
        // actions apart.
        set => _updateDocRc = new InputPropertyInfo { Name = "updateDocRc", Value = value};
    }
}


/// <summary>
/// This is the update-time container for the UserIns link, with delete, create, attach and update
/// of a UserCl.
/// </summary>
public class MutateUserInsOfDocSignDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    private InputPropertyInfo _createUserCl;
    private InputPropertyInfo _attachUserCl;
    private InputPropertyInfo _updateUserCl;
    /// <summary>
    /// Only assigned slots are emitted, in declaration order.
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
    
    /// <summary>
    /// This action removes existing UserCl (<code>isn = null</code>) or detaches associated for input parameters (<code>isn != null</code>).
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
    public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value};
    }
    
    /// <summary>
    /// This field is used to create UserCl entity and associate it with DocSignData entity.
    /// </summary>
    /// <remarks>
    /// This field may set only if DocSignData entity doesn't associated with UserCl.
    /// </remarks>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
    public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
    {
        get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
        set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value};
    }
    
    /// <summary>
    /// This field is used to attach existing UserCl to DocSignData if entities are not associated.
    /// </summary>
    /// <remarks>
    /// This field may NOT set if DocSignData entity is already associated with UserCl.
    /// </remarks>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
    public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
    {
        get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
        set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value};
    }
    
    /// <summary>
    /// This field is used to update existing associated UserCl.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
    public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
    {
        get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
        // UpdateUserCl and AttachUserCl share one input type, so only the field name tells the two
        // actions apart.
        set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value};
    }
}


/// <summary>
/// This container is identical in shape to the UserIns mutate container and serves the userUpd
/// field.
/// </summary>
public class MutateUserUpdOfDocSignDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    private InputPropertyInfo _createUserCl;
    private InputPropertyInfo _attachUserCl;
    private InputPropertyInfo _updateUserCl;
    /// <summary>
    /// Only assigned slots are emitted, in declaration order.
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
    
    /// <summary>
    /// This action removes existing UserCl (<code>isn = null</code>) or detaches associated for input parameters (<code>isn != null</code>).
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
    public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value};
    }
    
    /// <summary>
    /// This field is used to create UserCl entity and associate it with DocSignData entity.
    /// </summary>
    /// <remarks>
    /// This field may set only if DocSignData entity doesn't associated with UserCl.
    /// </remarks>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
    public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
    {
        get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
        set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value};
    }
    
    /// <summary>
    /// This field is used to attach existing UserCl to DocSignData if entities are not associated.
    /// </summary>
    /// <remarks>
    /// This field may NOT set if DocSignData entity is already associated with UserCl.
    /// </remarks>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
    public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
    {
        get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
        set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value};
    }
    
    /// <summary>
    /// This field is used to update existing associated UserCl.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
    public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
    {
        get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
        set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value};
    }
}
