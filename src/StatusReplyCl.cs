/*
 * Data holder for the StatusReplyCl classifier, with the same audit pair of raw keys (InsWho,
 * UpdWho) and user objects (UserIns, UserUpd) as the other audited classifiers.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("StatusReplyCl")]
public class StatusReplyCl : IIStatusReplyCl
{
	public object IsnLclassif { get; set; }
	public object Weight { get; set; }
	public string ClassifName { get; set; }
	public object Protected { get; set; }
	public object Deleted { get; set; }
	public string Note { get; set; }
	public object InsWho { get; set; }
	public object InsDate { get; set; }
	public object UpdWho { get; set; }
	public object UpdDate { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIUserCl UserIns { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIUserCl UserUpd { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public System.Collections.Generic.ICollection<IIReply> Replies { get; set; }
	/// <summary>
	/// Replies is also offered as a paged and a cursored connection. Each of the three stays null
	/// if the response left it out.
	/// </summary>
	public ReplyPagedConnection RepliesPg { get; set; }
	public ReplyCursoredConnection RepliesCr { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IISevAssociation SevAssociation { get; set; }
}
