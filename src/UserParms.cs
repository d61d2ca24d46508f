/*
 * Data holder for a UserParms GraphQL object: a named parameter with group and string value for
 * one owner, plus the UserCl reference.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using Microsoft.Extensions.DependencyInjection;

[GraphQlObjectType("UserParms")]
public class UserParms : IIUserParms
{
    public object? IsnUserOwner { get; set; }
    public string? ParmName { get; set; }
    public object? ParmGroup { get; set; }
    public string? ParmValue { get; set; }

    // Navigation object properties.

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCl? UserCl { get; set; }
}
