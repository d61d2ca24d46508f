/*
 * Data holder for a UserDep GraphQL object: access settings tying a user to a department. The
 * Department and UserCl references are interface-typed and read through
 * GraphQlInterfaceJsonConverter.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using Microsoft.Extensions.DependencyInjection;

[GraphQlObjectType("UserDep")]
public class UserDep : IIUserDep
{
    public object? IsnLclassif { get; set; }
    public object? FuncNum { get; set; }
    public string? Due { get; set; }
    public object? Weight { get; set; }
    public object? Deep { get; set; }
    public object? Allowed { get; set; }

    // Navigation object properties.

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDepartment? Department { get; set; }

    /// <summary>
    /// UserCl needs its own converter attribute; the one above Department covers only that
    /// property.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCl? UserCl { get; set; }
}
