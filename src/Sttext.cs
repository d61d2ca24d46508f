/*
 * One entry of a SttextList, with a code, its text in Sttext1 and a weight. IsnSttextList is the
 * raw key of its list.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("Sttext")]
public class Sttext : IISttext
{
	public object IsnSttext { get; set; }
	public object IsnSttextList { get; set; }
	public string Code { get; set; }
	public string Sttext1 { get; set; }
	public object Weight { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IISttextList SttextList { get; set; }
}
