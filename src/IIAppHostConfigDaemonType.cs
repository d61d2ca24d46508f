/*
 * Data contract for a link record that ties a host configuration to a daemon-type version. It
 * holds both identifiers and both objects, and each object is read through
 * GraphQlInterfaceJsonConverter.
 */
using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>Описывает объект ОпределениеТипаСлужбы</summary>
	public interface IIAppHostConfigDaemonType
	{
		/// <summary>Уникальный идентификатор записи</summary>
		object IsnAppHostConfig { get; set; }
		/// <summary>Уникальный идентификатор записи</summary>
		object IsnDaemonTypeVersion { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIAppHostConfig AppHostConfig { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIDaemonTypeVersion DaemonTypeVersion { get; set; }
	}
}
