/*
 * Data contract for an application host instance: computer and instance names, a note, and three
 * related sets: configurations, assigned-instance links and daemon instance binds. Each set is
 * exposed as an interface collection read through GraphQlInterfaceJsonConverter, and also as paged
 * and cursored connection properties.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>Описывает объект ЭкземплярСервераПриложений</summary>
	public interface IIAppHostInstance
	{
		/// <summary>Уникальный идентификатор записи</summary>
		object IsnAppHostInstance { get; set; }
		/// <summary>Имя компьютера</summary>
		string ComputerName { get; set; }
		/// <summary>Имя экземпляра</summary>
		string InstanceName { get; set; }
		/// <summary>Примечание</summary>
		string Note { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIAppHostConfig> AppHostConfigs { get; set; }
		/// <summary>
		/// The connection variants have no converter attribute, so Json.NET uses its default
		/// handling for them.
		/// </summary>
		AppHostConfigPagedConnection AppHostConfigsPg { get; set; }
		AppHostConfigCursoredConnection AppHostConfigsCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIAppHostAssignedInstance> AppHostAssignedInstances { get; set; }
		AppHostAssignedInstancePagedConnection AppHostAssignedInstancesPg { get; set; }
		AppHostAssignedInstanceCursoredConnection AppHostAssignedInstancesCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIDaemonInstanceBind> DaemonInstanceBinds { get; set; }
		DaemonInstanceBindPagedConnection DaemonInstanceBindsPg { get; set; }
		DaemonInstanceBindCursoredConnection DaemonInstanceBindsCr { get; set; }
	}
}
