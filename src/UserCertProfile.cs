/*
 * Data holder for a UserCertProfile GraphQL object: a certificate id string linked to a user, with
 * the UserCl reference read through the interface converter.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using Microsoft.Extensions.DependencyInjection;

[GraphQlObjectType("UserCertProfile")]
public class UserCertProfile : IIUserCertProfile
{
    public object? IsnCertProfile { get; set; }
    public object? IsnUser { get; set; }
    public string? IdCertificate { get; set; }

    // Navigation object properties.

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCl? UserCl { get; set; }
}
