using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Read by ArJsonConverter; members are get-only, so values are set by the converter.
/// </summary>
[JsonConverter(typeof(ArJsonConverter))]
public interface IIArPrjValue
{
    object IsnPrj { get; }

    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IIPrjRc PrjRc { get; }
    /// <summary>
    /// Gives access to fields by name, including any not declared as properties.
    /// </summary>
    object this[string name] { get; }
            
}
