using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>Описывает объект ПульсСервераПриложений</summary>
	public interface IIAppHostPulse
	{
		/// <summary>Уникальный идентификатор записи</summary>
		object IsnAppHostConfig { get; set; }
		/// <summary>Информация о плановом выпуске сообщения</summary>
		object Pulse { get; set; }
		/// <summary>Информация о текущем статусе</summary>
		StatusType? Status { get; set; }
		/// <summary>Дополнительная информация, выданная сервером-приложений</summary>
		string Message { get; set; }
		/// <summary>Уникальный код сеанса работы службы, выдавшей сообщение</summary>
		string RunId { get; set; }
		/// <summary>
		/// Back-reference to the configuration, null unless selected.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIAppHostConfig AppHostConfig { get; set; }
	}
}
