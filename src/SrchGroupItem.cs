/*
 * Join row pairing one SrchGroup with one SrchRequest: IsnGroup and IsnRequest hold the raw keys,
 * and the two interface properties hold the linked objects.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("SrchGroupItem")]
public class SrchGroupItem : IISrchGroupItem
{
	public object IsnGroup { get; set; }
	public object IsnRequest { get; set; }
	public object Weight { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IISrchGroup SrchGroup { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IISrchRequest SrchRequest { get; set; }
}
