/*
 * Links a user and a control id to a SttextList. It carries the raw keys IsnUser and IsnSttextList
 * alongside the linked SttextList and UserCl objects.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("SttextControl")]
public class SttextControl : IISttextControl
{
	public object IsnUser { get; set; }
	public string ControlId { get; set; }
	public object IsnSttextList { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IISttextList SttextList { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIUserCl UserCl { get; set; }
}
