using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Интерфейс типов: WfInstance
    /// </summary>
    public interface IIWfInstance
    {
        /// <summary>
        /// Every identifier and flag here is typed object; convert values before doing any
        /// arithmetic or comparison.
        /// </summary>
        object IsnInstance { get; set; }
        object IsnService { get; set; }
        object InstanceId { get; set; }
        object IsnProcessType { get; set; }
        object KindObject { get; set; }
        /// <summary>
        /// ObjectId is a string, unlike the other ids, and is read together with KindObject.
        /// </summary>
        string ObjectId { get; set; }
        object State { get; set; }
        string Message { get; set; }
        object RequestedAction { get; set; }
        object DeleteCompleted { get; set; }
        /// <summary>
        /// Params is an opaque string that this type does not parse.
        /// </summary>
        string Params { get; set; }
        object InsWho { get; set; }
        object InsDate { get; set; }
        object UpdDate { get; set; }
        /// <summary>
        /// The process type, service and creating user are resolved through the interface
        /// converter.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIWfProcessType WfProcessType { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIWfService WfService { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserIns { get; set; }
        /// <summary>
        /// Subscriptions and states each offer a collection, paged and cursored form; only the
        /// queried form is filled.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIWfSubscription> WfSubscriptions { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        WfSubscriptionPagedConnection WfSubscriptionsPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        WfSubscriptionCursoredConnection WfSubscriptionsCr { get; set; }
        /// <summary>
        /// State rows link back to this instance, so serializing both together cycles.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIWfInstanceState> WfInstanceStates { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        WfInstanceStatePagedConnection WfInstanceStatesPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        WfInstanceStateCursoredConnection WfInstanceStatesCr { get; set; }
    }
}
