/*
 * Data holder for the StatusExecCl classifier, with the usual classifier fields plus insert and
 * update audit data. InsWho and UpdWho hold raw user keys, while UserIns and UserUpd hold the user
 * objects. Resolutions lists the items linked to this status in three shapes.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("StatusExecCl")]
public class StatusExecCl : IIStatusExecCl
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
	public System.Collections.Generic.ICollection<IIResolution> Resolutions { get; set; }
	public ResolutionPagedConnection ResolutionsPg { get; set; }
	public ResolutionCursoredConnection ResolutionsCr { get; set; }
	/// <summary>
	/// SevAssociation is a single interface-typed object, deserialized through the same converter
	/// as the lists.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IISevAssociation SevAssociation { get; set; }
}
