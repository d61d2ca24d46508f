using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Абстракция для значений "Запросов на доступ"
    /// </summary>
    [GraphQlObjectType("EvntObservedData")]
    public class EvntObservedData : IIEvntObservedData
    {
        /// <summary>
        /// Holds the same key pair as EvntObserved, which the link resolves when selected.
        /// </summary>
        public string ObjectId { get; set; } //string, not null
        public object IsnRequest { get; set; } //int, not null

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIEvntObserved EvntObserved { get; set; } //EvntObserved, null
    }
}
