/*
 * Describes one app host instance by computer name, instance name and a note. It also lists three
 * related sets: its configs, its assigned virtual hosts and its daemon instance binds. Each set
 * appears as an interface collection read through GraphQlInterfaceJsonConverter, and also as a
 * paged and a cursored connection type.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

[GraphQlObjectType("AppHostInstance")]
public class AppHostInstance : IIAppHostInstance
{
    public object IsnAppHostInstance { get; set; }
    public string ComputerName { get; set; }
    public string InstanceName { get; set; }
    public string Note { get; set; }
    /// <summary>
    /// The attribute is on the collection property itself, so the converter is handed the whole
    /// list, not one element at a time.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIAppHostConfig> AppHostConfigs { get; set; }
    public AppHostConfigPagedConnection AppHostConfigsPg { get; set; }
    public AppHostConfigCursoredConnection AppHostConfigsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIAppHostAssignedInstance> AppHostAssignedInstances { get; set; }
    public AppHostAssignedInstancePagedConnection AppHostAssignedInstancesPg { get; set; }
    public AppHostAssignedInstanceCursoredConnection AppHostAssignedInstancesCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDaemonInstanceBind> DaemonInstanceBinds { get; set; }
    public DaemonInstanceBindPagedConnection DaemonInstanceBindsPg { get; set; }
    public DaemonInstanceBindCursoredConnection DaemonInstanceBindsCr { get; set; }
}
