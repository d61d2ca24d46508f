/*
 * Join row between a user and a SrchGroup: IsnUser and IsnGroup are the raw keys, and UserCl and
 * SrchGroup are the linked objects.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("UserSrchGroup")]
public class UserSrchGroup : IIUserSrchGroup
{
	public object IsnUser { get; set; }
	public object IsnGroup { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIUserCl UserCl { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IISrchGroup SrchGroup { get; set; }
}
