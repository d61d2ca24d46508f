using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Абстракция для запросов доступа
    /// </summary>
    [GraphQlObjectType("EvntObserved")]
    public class EvntObserved : IIEvntObserved
    {
        /// <summary>
        /// ObjectId with IsnRequest identify the record; Expired is a nullable short flag, so null
        /// and zero can differ.
        /// </summary>
        public string ObjectId { get; set; } //string, not null
        public object IsnRequest { get; set; } //int, not null
        public object Expired { get; set; } //short, null
        public string Data { get; set; } //string, null

        /// <summary>
        /// SrchRequest is filled only when selected in the query.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISrchRequest SrchRequest { get; set; } //SrchRequest, null
    }
}
