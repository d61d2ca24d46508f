/*
 * Data holder for one WfInstance. It ties a process type and a service to a target given by
 * KindObject and ObjectId, through raw keys and linked objects. State, Message and RequestedAction
 * carry its status fields, and Params stays a raw string. WfSubscriptions and WfInstanceStates
 * list its child rows, each as a collection plus paged and cursored connections.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("WfInstance")]
public class WfInstance : IIWfInstance
{
	public object IsnInstance { get; set; }
	public object IsnService { get; set; }
	/// <summary>
	/// InstanceId is a separate object-typed field from the IsnInstance key, so do not treat the
	/// two as interchangeable.
	/// </summary>
	public object InstanceId { get; set; }
	public object IsnProcessType { get; set; }
	public object KindObject { get; set; }
	public string ObjectId { get; set; }
	public object State { get; set; }
	public string Message { get; set; }
	public object RequestedAction { get; set; }
	public object DeleteCompleted { get; set; }
	public string Params { get; set; }
	public object InsWho { get; set; }
	/// <summary>
	/// InsDate and UpdDate are object-typed, so a date may arrive as DateTime or string depending
	/// on serializer settings.
	/// </summary>
	public object InsDate { get; set; }
	public object UpdDate { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIWfProcessType WfProcessType { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIWfService WfService { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIUserCl UserIns { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public System.Collections.Generic.ICollection<IIWfSubscription> WfSubscriptions { get; set; }
	public WfSubscriptionPagedConnection WfSubscriptionsPg { get; set; }
	public WfSubscriptionCursoredConnection WfSubscriptionsCr { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public System.Collections.Generic.ICollection<IIWfInstanceState> WfInstanceStates { get; set; }
	public WfInstanceStatePagedConnection WfInstanceStatesPg { get; set; }
	public WfInstanceStateCursoredConnection WfInstanceStatesCr { get; set; }
}
