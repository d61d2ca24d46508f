/*
 * Declares one event delivered under a subscription, keyed by instance, subscription and event
 * identifiers and linked back to its IIWfSubscription.
 */
using System;
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIWfSubscriptionEvent
    {
        #region IIWfSubscriptionEvent
        public object IsnInstance { get; set; }
        public string SubscriptionId { get; set; }
        public object IsnEvent { get; set; }
        /// <summary>
        /// KindEvent is nullable here too, matching the subscription's own event kind field.
        /// </summary>
        public FeedEventKind? KindEvent { get; set; }
        public object KindObject { get; set; }
        public string ObjectId { get; set; }
        public string DueDocgroup { get; set; }
        public string Flags { get; set; }
        public object IsnBatch { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIWfSubscription WfSubscription { get; set; }
        #endregion
    }
}
