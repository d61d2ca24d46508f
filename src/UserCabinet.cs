/*
 * Data holder for a UserCabinet GraphQL object: cabinet settings and flags, plus references to the
 * Cabinet and the UserCl. Both references are interface-typed and deserialized through
 * GraphQlInterfaceJsonConverter.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using Microsoft.Extensions.DependencyInjection;

[GraphQlObjectType("UserCabinet")]
public class UserCabinet : IIUserCabinet
{
    public object? IsnCabinet { get; set; }
    public object? IsnLclassif { get; set; }
    public string? FoldersAvailable { get; set; }
    /// <summary>
    /// The flag-like fields are untyped, so a consumer must check the runtime type of the JSON
    /// value before using them.
    /// </summary>
    public object? OrderWork { get; set; }
    public object? HomeCabinet { get; set; }
    public object? HideInaccessible { get; set; }
    public object? HideInaccessiblePrj { get; set; }
    public object? IsAssistant { get; set; }

    // Navigation object properties.

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IICabinet? Cabinet { get; set; }

    /// <summary>
    /// UserCl needs its own converter attribute; the one above Cabinet does not carry over.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCl? UserCl { get; set; }
}
