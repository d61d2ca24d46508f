/*
 * Data contract for a link record that pairs a virtual application host with a host instance. It
 * keeps both identifiers and both objects, and reads the objects through
 * GraphQlInterfaceJsonConverter.
 */
using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>Описывает объект НазначенныйЭкземплярСервераПриложений</summary>
	public interface IIAppHostAssignedInstance
	{
		/// <summary>Уникальный идентификатор записи</summary>
		object IsnAppHostVirtual { get; set; }
		/// <summary>Уникальный идентификатор записи</summary>
		object IsnAppHostInstance { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIAppHostVirtual AppHostVirtual { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIAppHostInstance AppHostInstance { get; set; }
	}
}
