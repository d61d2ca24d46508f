/*
 * Wraps an IsnProtInfo key with the nested IIProtInfo, which repeats that key; the two are filled
 * independently.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIProtInfoInfo
    {
        object IsnProtInfo { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIProtInfo ProtInfo { get; set; }
    }
}
