/*
 * Binds one WapiSessionStore entry, a ValueId and Value string pair, linked to the IIWapiSession
 * that lists it in WapiSessionStores.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Интерфейс типов: WapiSessionStore
    /// </summary>
    public interface IIWapiSessionStore
    {
        object IslSid { get; set; }
        string ValueId { get; set; }
        string Value { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIWapiSession WapiSession { get; set; }
    }
}
