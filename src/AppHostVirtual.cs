/*
 * Describes a virtual app host with a display name and a user id. It lists the daemon instances
 * and instance assignments tied to it, each as an interface collection and as paged and cursored
 * connections.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

[GraphQlObjectType("AppHostVirtual")]
public class AppHostVirtual : IIAppHostVirtual
{
    public object IsnAppHostVirtual { get; set; }
    public string DisplayName { get; set; }
    /// <summary>
    /// Typed object, so check the runtime type before comparing it with a typed id.
    /// </summary>
    public object UserId { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDaemonInstance> DaemonInstances { get; set; }
    public DaemonInstancePagedConnection DaemonInstancesPg { get; set; }
    public DaemonInstanceCursoredConnection DaemonInstancesCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIAppHostAssignedInstance> AppHostAssignedInstances { get; set; }
    public AppHostAssignedInstancePagedConnection AppHostAssignedInstancesPg { get; set; }
    public AppHostAssignedInstanceCursoredConnection AppHostAssignedInstancesCr { get; set; }
}
