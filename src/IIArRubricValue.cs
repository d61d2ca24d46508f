using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Read by ArJsonConverter; the rubric key and the nested rubric come from the same
/// record.
/// </summary>
[JsonConverter(typeof(ArJsonConverter))]
public interface IIArRubricValue
{
    object IsnRefRubric { get; }

    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IIRefRubric RefRubric { get; }
    /// <summary>
    /// Reaches any returned field by name.
    /// </summary>
    object this[string name] { get; }
            
}
