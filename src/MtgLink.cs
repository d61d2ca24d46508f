/*
 * Describes a link from an owner to a referenced document or file, with a kind for each. Owner is
 * typed IIMtgLinkOwnerPolymorphic, so any type that implements that interface can fill it, and
 * GraphQlInterfaceJsonConverter reads it.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

[GraphQlObjectType("MtgLink")]
public class MtgLink : IIMtgLink
{
    public object IsnMtgLink { get; set; }
    public object IsnOwner { get; set; }
    public string OwnerKind { get; set; }
    public string KindLink { get; set; }
    public object IsnRefDoc { get; set; }
    public object KindDoc { get; set; }
    public object IsnRefFile { get; set; }
    public string Name { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIRefFile RefFile { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgLinkOwnerPolymorphic Owner { get; set; }
}
