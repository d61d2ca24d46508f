/*
 * Data holder for a UserRightDocgroup GraphQL object: an Allowed value per function number for a
 * document group, with interface-typed DocgroupCl and UserCl references read through the
 * converter.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using Microsoft.Extensions.DependencyInjection;

[GraphQlObjectType("UserRightDocgroup")]
public class UserRightDocgroup : IIUserRightDocgroup
{
    public object? IsnLclassif { get; set; }
    public object? FuncNum { get; set; }
    public string? Due { get; set; }
    public object? Allowed { get; set; }

    // Navigation object properties.

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDocgroupCl? DocgroupCl { get; set; }

    /// <summary>
    /// UserCl needs its own converter attribute.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCl? UserCl { get; set; }
}
