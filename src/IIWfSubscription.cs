/*
 * Declares an event subscription held by a workflow instance. The record keeps the object and
 * event kind it watches, markers of the last event and batch sent, and its received events as a
 * plain collection, a paged connection and a cursored connection.
 */
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIWfSubscription
    {
        #region IIWfSubscription
        public object IsnInstance { get; set; }
        public string SubscriptionId { get; set; }
        public object KindObject { get; set; }
        public string ObjectId { get; set; }
        public object State { get; set; }
        /// <summary>
        /// KindEvent is nullable, so a missing kind stays null instead of taking the enum's first
        /// member.
        /// </summary>
        public FeedEventKind? KindEvent { get; set; }
        public string DueDocgroup { get; set; }
        public string Flag { get; set; }
        /// <summary>
        /// The last-sent event and batch markers are untyped and hold whatever JSON value the
        /// server returns.
        /// </summary>
        public object IsnLastSentEvent { get; set; }
        public object IsnLastSentBatch { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIWfInstance WfInstance { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIWfSubscriptionEvent> WfSubscriptionEvents { get; set; }
        public WfSubscriptionEventPagedConnection WfSubscriptionEventsPg { get; set; }
        public WfSubscriptionEventCursoredConnection WfSubscriptionEventsCr { get; set; }
        #endregion
    }
}
