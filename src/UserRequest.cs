/*
 * Data holder for a UserRequest GraphQL object: a user's saved request entry with weight and a
 * params string. The SrchRequest and UserCl references are interface-typed and use
 * GraphQlInterfaceJsonConverter.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using Microsoft.Extensions.DependencyInjection;

[GraphQlObjectType("UserRequest")]
public class UserRequest : IIUserRequest
{
    public object? IsnUser { get; set; }
    public object? IsnRequest { get; set; }
    public object? Weight { get; set; }
    /// <summary>
    /// Params is kept as raw text; nothing here parses it.
    /// </summary>
    public string? Params { get; set; }

    // Navigation object properties.

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IISrchRequest? SrchRequest { get; set; }

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCl? UserCl { get; set; }
}
