using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// The ArJsonConverter on the interface type handles every property of this record, so its
/// values come through the indexer.
/// </summary>
[JsonConverter(typeof(ArJsonConverter))]
public interface IIArOrganizValue
{
    object IsnNode { get; }

    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IIOrganizCl OrganizCl { get; }
    /// <summary>
    /// Looks up a value by field name; properties not declared here are reached only this way.
    /// </summary>
    object this[string name] { get; }
            
}
