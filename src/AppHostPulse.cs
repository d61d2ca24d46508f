/*
 * Holds a pulse reported for an AppHostConfig: its time, status, message and run id, plus the
 * config object when it is present.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

[GraphQlObjectType("AppHostPulse")]
public class AppHostPulse : IIAppHostPulse
{
    public object IsnAppHostConfig { get; set; }
    public object Pulse { get; set; }
    /// <summary>
    /// Nullable, so an absent status reads as null rather than as the enum's zero value.
    /// </summary>
    public StatusType? Status { get; set; }
    public string Message { get; set; }
    public string RunId { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIAppHostConfig AppHostConfig { get; set; }
}
