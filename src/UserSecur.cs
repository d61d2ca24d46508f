/*
 * Data holder for a UserSecur GraphQL object: a security level entry with interface-typed
 * SecurityCl and UserCl references, each read through GraphQlInterfaceJsonConverter.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using Microsoft.Extensions.DependencyInjection;

[GraphQlObjectType("UserSecur")]
public class UserSecur : IIUserSecur
{
    public object? IsnLclassif { get; set; }
    public object? Securlevel { get; set; }

    // Navigation object properties.

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IISecurityCl? SecurityCl { get; set; }

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCl? UserCl { get; set; }
}
