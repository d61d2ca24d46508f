/*
 * One ValueId and Value string pair for the session keyed by IslSid, with that session linked in
 * WapiSession.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("WapiSessionStore")]
public class WapiSessionStore : IIWapiSessionStore
{
	public object IslSid { get; set; }
	public string ValueId { get; set; }
	public string Value { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIWapiSession WapiSession { get; set; }
}
