/*
 * Data holder for the VisaTypeCl classifier, with the usual classifier and audit fields. It links
 * to the PrjVisaSign rows that use this type, offered as a collection plus paged and cursored
 * connections, and to one SevAssociation.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("VisaTypeCl")]
public class VisaTypeCl : IIVisaTypeCl
{
	public object IsnLclassif { get; set; }
	public object Weight { get; set; }
	public string ClassifName { get; set; }
	public object Protected { get; set; }
	public object Deleted { get; set; }
	public string Note { get; set; }
	/// <summary>
	/// IsFinal is object-typed while Status is a plain string; no value of either is checked here.
	/// </summary>
	public object IsFinal { get; set; }
	public string Status { get; set; }
	public object InsWho { get; set; }
	public object InsDate { get; set; }
	public object UpdWho { get; set; }
	public object UpdDate { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIUserCl UserIns { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIUserCl UserUpd { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public System.Collections.Generic.ICollection<IIPrjVisaSign> PrjVisaSigns { get; set; }
	public PrjVisaSignPagedConnection PrjVisaSignsPg { get; set; }
	public PrjVisaSignCursoredConnection PrjVisaSignsCr { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IISevAssociation SevAssociation { get; set; }
}
