/*
 * Describes one daemon instance: its keys, id string, Allowed value and display name. It also
 * holds the DaemonType and AppHostVirtual it refers to, and its binds to app host instances as a
 * collection and as paged and cursored connections.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

[GraphQlObjectType("DaemonInstance")]
public class DaemonInstance : IIDaemonInstance
{
    /// <summary>
    /// The Isn keys and the nested objects are separate properties, so either one can be null while
    /// the other is set.
    /// </summary>
    public object IsnDaemonInstance { get; set; }
    public object IsnDaemonType { get; set; }
    public object IsnAppHostVirtual { get; set; }
    public string DaemonInstanceId { get; set; }
    /// <summary>
    /// Nullable, so a missing value reads as null and not as the AllowedType zero value.
    /// </summary>
    public AllowedType? Allowed { get; set; }
    public string DisplayName { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDaemonType DaemonType { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIAppHostVirtual AppHostVirtual { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDaemonInstanceBind> DaemonInstanceBinds { get; set; }
    public DaemonInstanceBindPagedConnection DaemonInstanceBindsPg { get; set; }
    public DaemonInstanceBindCursoredConnection DaemonInstanceBindsCr { get; set; }
}
