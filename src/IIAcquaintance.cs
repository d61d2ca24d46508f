using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>Описывает объект Ознакомление</summary>
	public interface IIAcquaintance
	{
		/// <summary>Уникальный идентификатор ознакомления</summary>
		object IsnAcquaintance { get; set; }
		/// <summary>Уникальный идентификатор документа (isncont или isndocrc)</summary>
		object IsnDoc { get; set; }
		/// <summary>Вид документа</summary>
		object KindDoc { get; set; }
		/// <summary>Адресат ограничения</summary>
		string DueAdresat { get; set; }
		/// <summary>Дата отправки</summary>
		object SendDate { get; set; }
		/// <summary>Примечание</summary>
		string Note { get; set; }
		/// <summary>Номер по порядку</summary>
		object Ordernum { get; set; }
		/// <summary>Дата создания</summary>
		object InsDate { get; set; }
		/// <summary>Создал</summary>
		object InsWho { get; set; }
		/// <summary>Дата обновления</summary>
		object UpdDate { get; set; }
		/// <summary>Обновил</summary>
		object UpdWho { get; set; }
		/// <summary>Подразделение</summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIDepartment Adresat { get; set; }
		/// <summary>
		/// Nested objects arrive as interfaces. GraphQlInterfaceJsonConverter picks the concrete
		/// type, because Newtonsoft cannot create an interface.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIDocRc DocRc { get; set; }
		/// <summary>
		/// Null unless the query selected this nested object.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserIns { get; set; }
		/// <summary>
		/// Same converter rule as UserIns. It is null when not selected.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserUpd { get; set; }
	}
}
