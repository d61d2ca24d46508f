/*
 * Data contract for a virtual application host: an identifier, a display name, a user identifier,
 * and two related sets, daemon instances and assigned-instance links. Each set is available as an
 * interface collection read via GraphQlInterfaceJsonConverter, and also as paged and cursored
 * connection properties.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>Описывает объект ВиртуальныйСерверПриложений</summary>
	public interface IIAppHostVirtual
	{
		/// <summary>Уникальный идентификатор записи</summary>
		object IsnAppHostVirtual { get; set; }
		/// <summary>Отображаемое имя</summary>
		string DisplayName { get; set; }
		/// <summary>Уникальный идентификатор записи</summary>
		object UserId { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIDaemonInstance> DaemonInstances { get; set; }
		DaemonInstancePagedConnection DaemonInstancesPg { get; set; }
		DaemonInstanceCursoredConnection DaemonInstancesCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIAppHostAssignedInstance> AppHostAssignedInstances { get; set; }
		AppHostAssignedInstancePagedConnection AppHostAssignedInstancesPg { get; set; }
		AppHostAssignedInstanceCursoredConnection AppHostAssignedInstancesCr { get; set; }
	}
}
