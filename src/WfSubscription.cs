/*
 * One WfSubscription under a WfInstance, tied to the object given by KindObject and ObjectId and
 * to KindEvent, a nullable enum left null when absent. IsnLastSentEvent and IsnLastSentBatch are
 * raw values kept as object. Its WfSubscriptionEvents come as a collection plus paged and cursored
 * connections.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("WfSubscription")]
public class WfSubscription : IIWfSubscription
{
	public object IsnInstance { get; set; }
	public string SubscriptionId { get; set; }
	public object KindObject { get; set; }
	public string ObjectId { get; set; }
	public object State { get; set; }
	public FeedEventKind? KindEvent { get; set; }
	public string DueDocgroup { get; set; }
	public string Flag { get; set; }
	public object IsnLastSentEvent { get; set; }
	public object IsnLastSentBatch { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIWfInstance WfInstance { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public System.Collections.Generic.ICollection<IIWfSubscriptionEvent> WfSubscriptionEvents { get; set; }
	public WfSubscriptionEventPagedConnection WfSubscriptionEventsPg { get; set; }
	public WfSubscriptionEventCursoredConnection WfSubscriptionEventsCr { get; set; }
}
