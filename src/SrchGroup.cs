/*
 * Data holder for the SrchGroup schema object. It links to its SrchGroupItem and UserSrchGroup
 * rows, and each of those relations is exposed three ways: a plain collection, a paged connection
 * and a cursored connection.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("SrchGroup")]
public class SrchGroup : IISrchGroup
{
	public object IsnGroup { get; set; }
	public string Name { get; set; }
	public object Weight { get; set; }
	public object AllowedForAll { get; set; }
	public object Protected { get; set; }
	public string Note { get; set; }
	/// <summary>
	/// Newtonsoft.Json cannot create an instance of an interface type by itself, so deserialization
	/// of this collection is handed to GraphQlInterfaceJsonConverter.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public System.Collections.Generic.ICollection<IISrchGroupItem> SrchGroupItems { get; set; }
	public SrchGroupItemPagedConnection SrchGroupItemsPg { get; set; }
	public SrchGroupItemCursoredConnection SrchGroupItemsCr { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public System.Collections.Generic.ICollection<IIUserSrchGroup> UserSrchGroups { get; set; }
	public UserSrchGroupPagedConnection UserSrchGroupsPg { get; set; }
	public UserSrchGroupCursoredConnection UserSrchGroupsCr { get; set; }
}
