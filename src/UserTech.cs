/*
 * Data holder for a UserTech GraphQL object: function number, classifier id and Allowed value for
 * a user, plus the UserCl reference read through the interface converter.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using Microsoft.Extensions.DependencyInjection;

[GraphQlObjectType("UserTech")]
public class UserTech : IIUserTech
{
    public object? IsnLclassif { get; set; }
    public object? FuncNum { get; set; }
    public string? Due { get; set; }
    public object? ClassifId { get; set; }
    public object? Allowed { get; set; }

    // Navigation object properties.

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCl? UserCl { get; set; }
}
