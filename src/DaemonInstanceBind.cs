/*
 * Binds a DaemonInstance to an AppHostInstance. It holds both Isn keys, a task id, a LastDate kept
 * as object and the two nested objects.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

[GraphQlObjectType("DaemonInstanceBind")]
public class DaemonInstanceBind : IIDaemonInstanceBind
{
    public object IsnDaemonInstance { get; set; }
    public object IsnAppHostInstance { get; set; }
    public string TaskId { get; set; }
    public object LastDate { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDaemonInstance DaemonInstance { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIAppHostInstance AppHostInstance { get; set; }
}
