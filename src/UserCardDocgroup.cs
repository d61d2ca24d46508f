/*
 * Data holder for a UserCardDocgroup GraphQL object: access fields plus the interface-typed
 * DocgroupCl and UserCard references, each read through GraphQlInterfaceJsonConverter.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using Microsoft.Extensions.DependencyInjection;

[GraphQlObjectType("UserCardDocgroup")]
public class UserCardDocgroup : IIUserCardDocgroup
{
    public object? IsnLclassif { get; set; }
    public string? DueCard { get; set; }
    public string? Due { get; set; }
    public object? FuncNum { get; set; }
    public object? Allowed { get; set; }

    // Navigation object properties.

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDocgroupCl? DocgroupCl { get; set; }

    /// <summary>
    /// Back reference to the owning card. It is filled only when the query nests it, so it does not
    /// loop during deserialization.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCard? UserCard { get; set; }
}
