/*
 * Data holder for a UserOrganiz GraphQL object: weighted access fields linking a user to an
 * organization entry. The OrganizCl and UserCl references are interface-typed and read through
 * GraphQlInterfaceJsonConverter.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using Microsoft.Extensions.DependencyInjection;

[GraphQlObjectType("UserOrganiz")]
public class UserOrganiz : IIUserOrganiz
{
    public object? IsnLclassif { get; set; }
    public string? Due { get; set; }
    public object? FuncNum { get; set; }
    public object? Weight { get; set; }

    // Navigation object properties.

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIOrganizCl? OrganizCl { get; set; }

    /// <summary>
    /// UserCl needs its own converter attribute.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCl? UserCl { get; set; }
}
