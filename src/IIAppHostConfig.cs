/*
 * Data contract for an application host instance's configuration: identifiers, binding port and
 * type, and a creation timestamp, with links to its instance, daemon-type definitions and pulse.
 * Every interface-typed link is read through GraphQlInterfaceJsonConverter.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>Описывает объект ТехническаяКонфигурацияСервераПриложений</summary>
	public interface IIAppHostConfig
	{
		/// <summary>Уникальный идентификатор записи</summary>
		object IsnAppHostConfig { get; set; }
		/// <summary>Уникальный идентификатор записи</summary>
		object IsnAppHostInstance { get; set; }
		/// <summary>Порт</summary>
		object BindingPort { get; set; }
		/// <summary>Тип привязки</summary>
		string BindingType { get; set; }
		/// <summary>Дата и время создания</summary>
		System.DateTimeOffset? CreatedAt { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIAppHostInstance AppHostInstance { get; set; }
		/// <summary>
		/// The daemon-type definitions come as a collection and as paged and cursored connection
		/// variants; only the collection carries the converter.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIAppHostConfigDaemonType> AppHostConfigDaemonTypes { get; set; }
		AppHostConfigDaemonTypePagedConnection AppHostConfigDaemonTypesPg { get; set; }
		AppHostConfigDaemonTypeCursoredConnection AppHostConfigDaemonTypesCr { get; set; }
		/// <summary>
		/// A single pulse object, not a collection.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIAppHostPulse AppHostPulse { get; set; }
	}
}
