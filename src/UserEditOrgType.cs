/*
 * Data holder for a UserEditOrgType GraphQL object pairing a user key with an org type key. Both
 * references are interface-typed and go through GraphQlInterfaceJsonConverter.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using Microsoft.Extensions.DependencyInjection;

[GraphQlObjectType("UserEditOrgType")]
public class UserEditOrgType : IIUserEditOrgType
{
    public object? IsnUser { get; set; }
    public object? IsnOrgType { get; set; }

    // Navigation object properties.

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIOrgTypeCl? OrgTypeCl { get; set; }

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCl? UserCl { get; set; }
}
