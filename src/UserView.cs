/*
 * Data holder for a UserView GraphQL object: a weighted user-to-view pairing. The SrchView and
 * UserCl references are interface-typed and read through GraphQlInterfaceJsonConverter.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using Microsoft.Extensions.DependencyInjection;

[GraphQlObjectType("UserView")]
public class UserView : IIUserView
{
    public object? IsnUser { get; set; }
    public object? IsnView { get; set; }
    public object? Weight { get; set; }

    // Navigation object properties.

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IISrchView? SrchView { get; set; }

    /// <summary>
    /// UserCl needs its own converter attribute.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCl? UserCl { get; set; }
}
