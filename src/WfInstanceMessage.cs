/*
 * Holds only the IsnInstance key and the linked WfInstance object.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("WfInstanceMessage")]
public class WfInstanceMessage : IIWfInstanceMessage
{
	public object IsnInstance { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIWfInstance WfInstance { get; set; }
}
