using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Абстракция для статусов граждан
    /// </summary>
    [GraphQlObjectType("CitizenStatus")]
    public class CitizenStatus : IICitizenStatus
    {
        /// <summary>
        /// Scalar columns are typed object so the deserializer keeps whatever JSON token arrives;
        /// the trailing comment gives the schema type and nullability, and callers must convert
        /// before use.
        /// </summary>
        public object IsnCitStat { get; set; } //int, not null
        public object IsnStatus { get; set; } //int, null
        public object IsnCitizen { get; set; } //int, null

        /// <summary>
        /// Linked objects are typed by interface, so the converter must pick the concrete class;
        /// without it Newtonsoft cannot instantiate an interface and deserialization fails.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICitizen Citizen { get; set; } //Citizen, null
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICitstatusCl CitstatusCl { get; set; } //CitstatusCl, null
    }
}
