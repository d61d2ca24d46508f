/*
 * One configuration row tying a WfProcessType to a WfService for a KindObject, with raw Contents
 * text and a ManualStart value. Both keys also appear as linked objects.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("WfProcessConfig")]
public class WfProcessConfig : IIWfProcessConfig
{
	public object IsnProcessConfig { get; set; }
	public object IsnService { get; set; }
	public object IsnProcessType { get; set; }
	public object KindObject { get; set; }
	public string Contents { get; set; }
	public object ManualStart { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIWfProcessType WfProcessType { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIWfService WfService { get; set; }
}
