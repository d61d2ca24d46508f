#pragma warning disable CS0108
#pragma warning disable CS8618
#pragma warning disable CS8603
namespace QUAVEREL.GraphQlApiManager.Schema
{
	using System = global::System;
	/// <summary>
	/// Shape of the extra field set attached to a registration card, as it is exchanged over
	/// GraphQL. Members typed object (dates, amounts and flags such as BrirariaPublishedControl or
	/// PosUpload) hold whatever the JSON deserializer produces for that field, so check the runtime
	/// type before casting. String members can be null even though they are declared non-nullable,
	/// because the nullable warnings are switched off around this file. Several date-like members
	/// (BrirariaIrDate, PosMsgCreated, PosMsgFact, PosRegNumDate) are plain strings, so they keep the
	/// text format sent by the server and are not parsed here. With Newtonsoft.Json and no explicit
	/// name mapping, the JSON field name comes from the property name, so renaming a member can
	/// break the match with the server's fields.
	/// </summary>
	public interface IIArRcValueAdd
	{
		/* BrirariaItemNumber - Номер в описи*/
		string BrirariaItemNumber { get; set; }
		/* BrirariaItemText - Наименование вл. документа*/
		string BrirariaItemText { get; set; }
		/* BrirariaGuidRc - Идентификатор во внешней системе*/
		string BrirariaGuidRc { get; set; }
		/* EndDog - Окончание договора*/
		object EndDog { get; set; }
		/* TypeDog - Тип договора*/
		string TypeDog { get; set; }
		/* SumDog - Сумма*/
		object SumDog { get; set; }
		/* Kontragent - Контрагент*/
		string Kontragent { get; set; }
		/* DateEnd - Срок исполнения*/
		object DateEnd { get; set; }
		/* Predmet - Краткое содержание*/
		string Predmet { get; set; }
		/* ZaprosBizit - Запрос визита*/
		object ZaprosBizit { get; set; }
		/* BrirariaItemPrincipal - Идентификатор получателя во внешней системе*/
		string BrirariaItemPrincipal { get; set; }
		/* BrirariaPublishedNumber - Регистрационный номер*/
		string BrirariaPublishedNumber { get; set; }
		/* BrirariaPublishedDate - Дата регистрации*/
		object BrirariaPublishedDate { get; set; }
		/* BrirariaPublishedPoint - Организация-получатель*/
		string BrirariaPublishedPoint { get; set; }
		/* BrirariaPublishedControl - Контроль исполнения*/
		object BrirariaPublishedControl { get; set; }
		/* BrirariaIrStatus - Статус обработки*/
		string BrirariaIrStatus { get; set; }
		/* BrirariaIrText - Статус сообщения*/
		string BrirariaIrText { get; set; }
		/* BrirariaIrSending - Канал получения*/
		string BrirariaIrSending { get; set; }
		/* BrirariaIrDate - Дата и время создания*/
		string BrirariaIrDate { get; set; }
		/* BrirariaIrLink - Ссылка на сообщение*/
		string BrirariaIrLink { get; set; }
		/* BrirariaIrNotification - Уведоиление о получии или не получении*/
		object BrirariaIrNotification { get; set; }
		/* BrirariaIrPaperReply - Ответ в бумажном виде*/
		object BrirariaIrPaperReply { get; set; }
		/* BrirariaIrEReply - Ответ в электронном виде*/
		object BrirariaIrEReply { get; set; }
		/* BrirariaIrEMail - Электронная почта*/
		string BrirariaIrEMail { get; set; }
		/* OtmetkaOznakomlenija - Отметка об ознакомлении с оригиналом документа в бумажном виде*/
		string OtmetkaOznakomlenija { get; set; }
		/* MedoDocKind - Вид документа*/
		string MedoDocKind { get; set; }
		/* BrirariaActFactdate - Дата отправки*/
		object BrirariaActFactdate { get; set; }
		/* BrirariaDiadocStatus - Статус исполнения сообщения в Диадоке*/
		string BrirariaDiadocStatus { get; set; }
		/* PosMsgId - Идентификатор сообщения*/
		string PosMsgId { get; set; }
		/* PosMsgCreated - Дата создания сообщения*/
		string PosMsgCreated { get; set; }
		/* PosMsgFact - Дата отправки*/
		string PosMsgFact { get; set; }
		/* PosIdOrg - Код тер.органа СФР*/
		string PosIdOrg { get; set; }
		/* PosNameOrg - Наименование органа СФР*/
		string PosNameOrg { get; set; }
		/* PosRegNumDate - Дата регистрации*/
		string PosRegNumDate { get; set; }
		/* PosRegionName - Регион*/
		string PosRegionName { get; set; }
		/* PosAddress - Адрес*/
		string PosAddress { get; set; }
		/* PosAddressCoord - Координаты*/
		string PosAddressCoord { get; set; }
		/* PosStatus - Статус*/
		string PosStatus { get; set; }
		/* PosPostponedDate - Отложено до*/
		object PosPostponedDate { get; set; }
		/* PosTypeProblem - Тип проблемы*/
		string PosTypeProblem { get; set; }
		/* PosAnswerText - Текст ответа*/
		string PosAnswerText { get; set; }
		/* PosComment - Комментраий*/
		string PosComment { get; set; }
		/* PosSending - Канал получения*/
		string PosSending { get; set; }
		/* PosUpload - Пришло в файле*/
		object PosUpload { get; set; }
	}
}
#pragma warning restore CS0108
#pragma warning restore CS8618
#pragma warning restore CS8603
