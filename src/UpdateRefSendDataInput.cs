/*
 * Carries the field values for attaching or updating one send record.
 * MutateRefSendsOfAddressDataContainerInput uses it for both AttachRefSend and UpdateRefSend. The
 * scalar properties set columns of the record itself. The later properties each wrap another
 * Mutate…OfRefSendDataContainerInput, so one input can also delete, create, attach or update
 * related records such as the address, citizen or department. Every property stores its value and
 * server-side name in a private InputPropertyInfo. GetPropertyValues emits only the assigned
 * entries, in the fixed order of the fields.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class UpdateRefSendDataInput: IGraphQlInputObject
{
	
	/// <summary>
	/// Key of the send record, the same field RefSendPrimaryKeyInput carries. It is typed as
	/// object, so this class places no limit on the kind of value wrapped.
	/// </summary>
	private InputPropertyInfo _isnRefSend;
	
	/// Доп. параметры функции регистрации
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnRefSend { 
			get { return (QueryBuilderParameter<object>) _isnRefSend.Value; }
			// Each assignment builds a fresh InputPropertyInfo and replaces any earlier one, so
			// only the last value set is sent.
			set { _isnRefSend = new InputPropertyInfo { Name = "isnRefSend", Value = value }; }
	}
	
	/// <summary>
	/// Like most scalar fields here, this one is object-typed and passes whatever the parameter
	/// wraps on to the converter named in the attribute.
	/// </summary>
	private InputPropertyInfo _kindDoc;
	
	/// Вид документа
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> KindDoc { 
			get { return (QueryBuilderParameter<object>) _kindDoc.Value; }
			set { _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value }; }
	}
	
	private InputPropertyInfo _isnRefDoc;
	
	/// Исх. номер документа
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnRefDoc { 
			get { return (QueryBuilderParameter<object>) _isnRefDoc.Value; }
			set { _isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value }; }
	}
	
	/// <summary>
	/// Scalar link to the citizen. The Citizen property further down instead carries a nested
	/// container that can change that related record.
	/// </summary>
	private InputPropertyInfo _isnCitizen;
	
	/// Заявитель
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnCitizen { 
			get { return (QueryBuilderParameter<object>) _isnCitizen.Value; }
			set { _isnCitizen = new InputPropertyInfo { Name = "isnCitizen", Value = value }; }
	}
	
	/// <summary>
	/// String-typed, unlike the object fields, so only a string parameter can be assigned. DueDep
	/// is the scalar side of the Department container below.
	/// </summary>
	private InputPropertyInfo _dueDep;
	
	/// <summary>
	/// Назначение филиала FRMDUEDEP
	/// Рег. индекс филиала
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> DueDep { 
			get { return (QueryBuilderParameter<string>) _dueDep.Value; }
			set { _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value }; }
	}
	
	/// <summary>
	/// String counterpart of the SendingDepartment container declared further down.
	/// </summary>
	private InputPropertyInfo _dueSendingDep;
	
	/// Назначение филиала подразделения отправителя
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> DueSendingDep { 
			get { return (QueryBuilderParameter<string>) _dueSendingDep.Value; }
			set { _dueSendingDep = new InputPropertyInfo { Name = "dueSendingDep", Value = value }; }
	}
	
	private InputPropertyInfo _isnReestr;
	
	/// <summary>
	/// Тип реестра
	/// Тип реестра
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnReestr { 
			get { return (QueryBuilderParameter<object>) _isnReestr.Value; }
			set { _isnReestr = new InputPropertyInfo { Name = "isnReestr", Value = value }; }
	}
	
	/// <summary>
	/// Plain string field; setting it to a parameter holding null still emits sendPerson, because
	/// only Name decides inclusion.
	/// </summary>
	private InputPropertyInfo _sendPerson;
	
	/// Принявший на отправку
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> SendPerson { 
			get { return (QueryBuilderParameter<string>) _sendPerson.Value; }
			set { _sendPerson = new InputPropertyInfo { Name = "sendPerson", Value = value }; }
	}
	
	private InputPropertyInfo _ordernum;
	
	/// № по порядку
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> Ordernum { 
			get { return (QueryBuilderParameter<object>) _ordernum.Value; }
			set { _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value }; }
	}
	
	/// <summary>
	/// Scalar value for the delivery kind. DeliveryCl below is the nested container for the same
	/// related record.
	/// </summary>
	private InputPropertyInfo _isnDelivery;
	
	/// <summary>
	/// Вид доставки
	/// Вид доставки
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnDelivery { 
			get { return (QueryBuilderParameter<object>) _isnDelivery.Value; }
			set { _isnDelivery = new InputPropertyInfo { Name = "isnDelivery", Value = value }; }
	}
	
	private InputPropertyInfo _sendDate;
	
	/// Дата отправки
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> SendDate { 
			get { return (QueryBuilderParameter<object>) _sendDate.Value; }
			set { _sendDate = new InputPropertyInfo { Name = "sendDate", Value = value }; }
	}
	
	/// <summary>
	/// Scalar link to the registering user, paired with the Senduser container below.
	/// </summary>
	private InputPropertyInfo _isnSenduser;
	
	/// Пользователь, зарегистр. отправку
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnSenduser { 
			get { return (QueryBuilderParameter<object>) _isnSenduser.Value; }
			set { _isnSenduser = new InputPropertyInfo { Name = "isnSenduser", Value = value }; }
	}
	
	private InputPropertyInfo _consists;
	
	/// Краткое содержание
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Consists { 
			get { return (QueryBuilderParameter<string>) _consists.Value; }
			set { _consists = new InputPropertyInfo { Name = "consists", Value = value }; }
	}
	
	/// <summary>
	/// Scalar link to the responsible person, paired with the Contact container below.
	/// </summary>
	private InputPropertyInfo _isnContact;
	
	/// Ответ. исполнитель
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnContact { 
			get { return (QueryBuilderParameter<object>) _isnContact.Value; }
			set { _isnContact = new InputPropertyInfo { Name = "isnContact", Value = value }; }
	}
	
	/// <summary>
	/// String value whose related organization record can also be changed through the OrganizCl
	/// container below.
	/// </summary>
	private InputPropertyInfo _dueOrganiz;
	
	/// Назначение
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> DueOrganiz { 
			get { return (QueryBuilderParameter<string>) _dueOrganiz.Value; }
			set { _dueOrganiz = new InputPropertyInfo { Name = "dueOrganiz", Value = value }; }
	}
	
	private InputPropertyInfo _flagOriginal;
	
	/// <summary>
	/// Признак оригинала
	/// Признак оригинала
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> FlagOriginal { 
			get { return (QueryBuilderParameter<object>) _flagOriginal.Value; }
			set { _flagOriginal = new InputPropertyInfo { Name = "flagOriginal", Value = value }; }
	}
	
	private InputPropertyInfo _note;
	
	/// Примечание
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Note { 
			get { return (QueryBuilderParameter<string>) _note.Value; }
			set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
	}
	
	/// <summary>
	/// The only enum-typed field. Its type is nullable, so a parameter wrapping null is accepted
	/// and, like any assigned field, still emitted as sendingType.
	/// </summary>
	private InputPropertyInfo _sendingType;
	
	/// Тип адреса
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SendingType?>))]
	public QueryBuilderParameter<SendingType?> SendingType { 
			get { return (QueryBuilderParameter<SendingType?>) _sendingType.Value; }
			set { _sendingType = new InputPropertyInfo { Name = "sendingType", Value = value }; }
	}
	
	private InputPropertyInfo _regN;
	
	/// Номер (отправки)
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> RegN { 
			get { return (QueryBuilderParameter<string>) _regN.Value; }
			set { _regN = new InputPropertyInfo { Name = "regN", Value = value }; }
	}
	
	private InputPropertyInfo _regDate;
	
	/// Дата и время (регистрации)
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> RegDate { 
			get { return (QueryBuilderParameter<object>) _regDate.Value; }
			set { _regDate = new InputPropertyInfo { Name = "regDate", Value = value }; }
	}
	
	private InputPropertyInfo _answer;
	
	/// Требуется ответ :^
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> Answer { 
			get { return (QueryBuilderParameter<object>) _answer.Value; }
			set { _answer = new InputPropertyInfo { Name = "answer", Value = value }; }
	}
	
	private InputPropertyInfo _answerDate;
	
	/// Дата отправки ответа $
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> AnswerDate { 
			get { return (QueryBuilderParameter<object>) _answerDate.Value; }
			set { _answerDate = new InputPropertyInfo { Name = "answerDate", Value = value }; }
	}
	
	/// <summary>
	/// Scalar link to the address. To change the address record itself, use the Address container
	/// instead.
	/// </summary>
	private InputPropertyInfo _isnAddress;
	
	/// Место отправления
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnAddress { 
			get { return (QueryBuilderParameter<object>) _isnAddress.Value; }
			set { _isnAddress = new InputPropertyInfo { Name = "isnAddress", Value = value }; }
	}
	
	private InputPropertyInfo _dueExpedition;
	
	/// Назн. экспедиции
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> DueExpedition { 
			get { return (QueryBuilderParameter<string>) _dueExpedition.Value; }
			set { _dueExpedition = new InputPropertyInfo { Name = "dueExpedition", Value = value }; }
	}
	
	private InputPropertyInfo _blankNum;
	
	/// Номер бланка
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> BlankNum { 
			get { return (QueryBuilderParameter<string>) _blankNum.Value; }
			set { _blankNum = new InputPropertyInfo { Name = "blankNum", Value = value }; }
	}
	
	/// <summary>
	/// InsDate and InsWho sit beside the UserIns container further down, and UpdDate and UpdWho
	/// beside UserUpd. The scalars set values, while the containers change the linked user records.
	/// </summary>
	private InputPropertyInfo _insDate;
	
	/// Дата ввода
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> InsDate { 
			get { return (QueryBuilderParameter<object>) _insDate.Value; }
			set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
	}
	
	private InputPropertyInfo _insWho;
	
	/// Кем
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> InsWho { 
			get { return (QueryBuilderParameter<object>) _insWho.Value; }
			set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
	}
	
	private InputPropertyInfo _updDate;
	
	/// Дата обновления
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> UpdDate { 
			get { return (QueryBuilderParameter<object>) _updDate.Value; }
			set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
	}
	
	private InputPropertyInfo _updWho;
	
	/// Обновил
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> UpdWho { 
			get { return (QueryBuilderParameter<object>) _updWho.Value; }
			set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
	}
	
	private InputPropertyInfo _isnMessage;
	
	/// Уведомление о вручении
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnMessage { 
			get { return (QueryBuilderParameter<object>) _isnMessage.Value; }
			set { _isnMessage = new InputPropertyInfo { Name = "isnMessage", Value = value }; }
	}
	
	/// <summary>
	/// First of the nested containers. Its own GetPropertyValues decides which of delete,
	/// createAddress, attachAddress and updateAddress appear inside the address field, and an empty
	/// one yields no inner fields.
	/// </summary>
	private InputPropertyInfo _address;
	
	/// Адрес отправки
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateAddressOfRefSendDataContainerInput>))]
	public QueryBuilderParameter<MutateAddressOfRefSendDataContainerInput> Address { 
			// The getter casts Value back to the declared parameter type; it returns whatever the
			// setter stored, with no copy made here.
			get { return (QueryBuilderParameter<MutateAddressOfRefSendDataContainerInput>) _address.Value; }
			set { _address = new InputPropertyInfo { Name = "address", Value = value }; }
	}
	
	/// <summary>
	/// Container for operations on the related citizen record; isnCitizen above is the plain key
	/// alternative.
	/// </summary>
	private InputPropertyInfo _citizen;
	
	/// Заявитель
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateCitizenOfRefSendDataContainerInput>))]
	public QueryBuilderParameter<MutateCitizenOfRefSendDataContainerInput> Citizen { 
			get { return (QueryBuilderParameter<MutateCitizenOfRefSendDataContainerInput>) _citizen.Value; }
			set { _citizen = new InputPropertyInfo { Name = "citizen", Value = value }; }
	}
	
	/// <summary>
	/// Container for operations on the related contact record; isnContact above is the plain key
	/// alternative.
	/// </summary>
	private InputPropertyInfo _contact;
	
	/// Отв. исполнитель
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateContactOfRefSendDataContainerInput>))]
	public QueryBuilderParameter<MutateContactOfRefSendDataContainerInput> Contact { 
			get { return (QueryBuilderParameter<MutateContactOfRefSendDataContainerInput>) _contact.Value; }
			set { _contact = new InputPropertyInfo { Name = "contact", Value = value }; }
	}
	
	/// <summary>
	/// Container for the delivery kind record, alongside the isnDelivery scalar.
	/// </summary>
	private InputPropertyInfo _deliveryCl;
	
	/// Вид доставки
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateDeliveryClOfRefSendDataContainerInput>))]
	public QueryBuilderParameter<MutateDeliveryClOfRefSendDataContainerInput> DeliveryCl { 
			get { return (QueryBuilderParameter<MutateDeliveryClOfRefSendDataContainerInput>) _deliveryCl.Value; }
			set { _deliveryCl = new InputPropertyInfo { Name = "deliveryCl", Value = value }; }
	}
	
	/// <summary>
	/// Container for the outgoing document record; this class has no scalar field of a matching
	/// name.
	/// </summary>
	private InputPropertyInfo _docRc;
	
	/// Исходящий документ
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocRcOfRefSendDataContainerInput>))]
	public QueryBuilderParameter<MutateDocRcOfRefSendDataContainerInput> DocRc { 
			get { return (QueryBuilderParameter<MutateDocRcOfRefSendDataContainerInput>) _docRc.Value; }
			set { _docRc = new InputPropertyInfo { Name = "docRc", Value = value }; }
	}
	
	/// <summary>
	/// Container for the organization record, alongside the dueOrganiz string.
	/// </summary>
	private InputPropertyInfo _organizCl;
	
	/// Организация
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateOrganizClOfRefSendDataContainerInput>))]
	public QueryBuilderParameter<MutateOrganizClOfRefSendDataContainerInput> OrganizCl { 
			get { return (QueryBuilderParameter<MutateOrganizClOfRefSendDataContainerInput>) _organizCl.Value; }
			set { _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value }; }
	}
	
	/// <summary>
	/// Container for the user that registered the send, alongside the isnSenduser scalar.
	/// </summary>
	private InputPropertyInfo _senduser;
	
	/// Пользователь, зарегистр. отправку
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateSenduserOfRefSendDataContainerInput>))]
	public QueryBuilderParameter<MutateSenduserOfRefSendDataContainerInput> Senduser { 
			get { return (QueryBuilderParameter<MutateSenduserOfRefSendDataContainerInput>) _senduser.Value; }
			set { _senduser = new InputPropertyInfo { Name = "senduser", Value = value }; }
	}
	
	/// <summary>
	/// Container for the department record, alongside the dueDep string.
	/// </summary>
	private InputPropertyInfo _department;
	
	/// Филиал
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateDepartmentOfRefSendDataContainerInput>))]
	public QueryBuilderParameter<MutateDepartmentOfRefSendDataContainerInput> Department { 
			get { return (QueryBuilderParameter<MutateDepartmentOfRefSendDataContainerInput>) _department.Value; }
			set { _department = new InputPropertyInfo { Name = "department", Value = value }; }
	}
	
	/// <summary>
	/// Container for the sending department record, alongside the dueSendingDep string.
	/// </summary>
	private InputPropertyInfo _sendingDepartment;
	
	/// Филиал подразделения отправителя
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateSendingDepartmentOfRefSendDataContainerInput>))]
	public QueryBuilderParameter<MutateSendingDepartmentOfRefSendDataContainerInput> SendingDepartment { 
			get { return (QueryBuilderParameter<MutateSendingDepartmentOfRefSendDataContainerInput>) _sendingDepartment.Value; }
			set { _sendingDepartment = new InputPropertyInfo { Name = "sendingDepartment", Value = value }; }
	}
	
	/// <summary>
	/// Container for the inserting user record, alongside the insWho scalar.
	/// </summary>
	private InputPropertyInfo _userIns;
	
	/// Пользователь
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfRefSendDataContainerInput>))]
	public QueryBuilderParameter<MutateUserInsOfRefSendDataContainerInput> UserIns { 
			get { return (QueryBuilderParameter<MutateUserInsOfRefSendDataContainerInput>) _userIns.Value; }
			set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
	}
	
	/// <summary>
	/// Container for the updating user record, alongside the updWho scalar.
	/// </summary>
	private InputPropertyInfo _userUpd;
	
	/// Пользователь
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfRefSendDataContainerInput>))]
	public QueryBuilderParameter<MutateUserUpdOfRefSendDataContainerInput> UserUpd { 
			get { return (QueryBuilderParameter<MutateUserUpdOfRefSendDataContainerInput>) _userUpd.Value; }
			set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
	}


    /// <summary>
    /// Checks every field in declaration order, scalar fields first and nested containers last. The
    /// yield order comes from this sequence, not from the order the setters ran. A new property
    /// needs its own field, property and matching check here, or its value is never emitted.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Name is written only by the setters, so this test skips untouched fields. For example,
        // setting only Note and Address yields exactly two entries, note then address.
        if (_isnRefSend.Name != null)
            yield return _isnRefSend;
        if (_kindDoc.Name != null)
            yield return _kindDoc;
        if (_isnRefDoc.Name != null)
            yield return _isnRefDoc;
        if (_isnCitizen.Name != null)
            yield return _isnCitizen;
        if (_dueDep.Name != null)
            yield return _dueDep;
        if (_dueSendingDep.Name != null)
            yield return _dueSendingDep;
        if (_isnReestr.Name != null)
            yield return _isnReestr;
        if (_sendPerson.Name != null)
            yield return _sendPerson;
        if (_ordernum.Name != null)
            yield return _ordernum;
        if (_isnDelivery.Name != null)
            yield return _isnDelivery;
        if (_sendDate.Name != null)
            yield return _sendDate;
        if (_isnSenduser.Name != null)
            yield return _isnSenduser;
        if (_consists.Name != null)
            yield return _consists;
        if (_isnContact.Name != null)
            yield return _isnContact;
        if (_dueOrganiz.Name != null)
            yield return _dueOrganiz;
        if (_flagOriginal.Name != null)
            yield return _flagOriginal;
        if (_note.Name != null)
            yield return _note;
        if (_sendingType.Name != null)
            yield return _sendingType;
        if (_regN.Name != null)
            yield return _regN;
        if (_regDate.Name != null)
            yield return _regDate;
        if (_answer.Name != null)
            yield return _answer;
        if (_answerDate.Name != null)
            yield return _answerDate;
        if (_isnAddress.Name != null)
            yield return _isnAddress;
        if (_dueExpedition.Name != null)
            yield return _dueExpedition;
        if (_blankNum.Name != null)
            yield return _blankNum;
        if (_insDate.Name != null)
            yield return _insDate;
        if (_insWho.Name != null)
            yield return _insWho;
        if (_updDate.Name != null)
            yield return _updDate;
        if (_updWho.Name != null)
            yield return _updWho;
        if (_isnMessage.Name != null)
            yield return _isnMessage;
        // From here on each yielded entry holds a nested input object, whose own GetPropertyValues
        // supplies the fields inside it when the request is serialized.
        if (_address.Name != null)
            yield return _address;
        if (_citizen.Name != null)
            yield return _citizen;
        if (_contact.Name != null)
            yield return _contact;
        if (_deliveryCl.Name != null)
            yield return _deliveryCl;
        if (_docRc.Name != null)
            yield return _docRc;
        if (_organizCl.Name != null)
            yield return _organizCl;
        if (_senduser.Name != null)
            yield return _senduser;
        if (_department.Name != null)
            yield return _department;
        if (_sendingDepartment.Name != null)
            yield return _sendingDepartment;
        if (_userIns.Name != null)
            yield return _userIns;
        // Last check; when no property was set, the sequence ends here without yielding anything.
        if (_userUpd.Name != null)
            yield return _userUpd;
    }
}
}
