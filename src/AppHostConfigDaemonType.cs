/*
 * Joins an AppHostConfig to a DaemonTypeVersion. It holds both Isn keys and the optional nested
 * object on each side, each read through GraphQlInterfaceJsonConverter.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

[GraphQlObjectType("AppHostConfigDaemonType")]
public class AppHostConfigDaemonType : IIAppHostConfigDaemonType
{
    public object IsnAppHostConfig { get; set; }
    public object IsnDaemonTypeVersion { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIAppHostConfig AppHostConfig { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDaemonTypeVersion DaemonTypeVersion { get; set; }
}
