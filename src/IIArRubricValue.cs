using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Read by ArJsonInterfaceConverter; the rubric key and the nested rubric come from the same
/// record.
/// </summary>
[JsonConverter(typeof(ArJsonInterfaceConverter))]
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
