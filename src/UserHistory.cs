/*
 * Data holder for a UserHistory GraphQL object: an operation name, the touched object's key and
 * kind, and a last access time, plus the UserCl reference.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using Microsoft.Extensions.DependencyInjection;

[GraphQlObjectType("UserHistory")]
public class UserHistory : IIUserHistory
{
    public object? IsnLclassif { get; set; }
    public string? Operation { get; set; }
    public object? IsnObj { get; set; }
    public object? KindObj { get; set; }
    /// <summary>
    /// The access time is untyped, so it may arrive as a string or as a parsed date depending on
    /// deserializer settings.
    /// </summary>
    public object? LastAccessTime { get; set; }

    // Navigation object properties.

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCl? UserCl { get; set; }
}
