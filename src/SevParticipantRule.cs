/*
 * Join record between a participant and an SEV rule, carrying an Ordernum value. SevParticipant
 * and SevRule each list these rows in SevParticipantRules.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Участник правил СЭВ (каталог SevParticipantRule)
    /// </summary>
    [GraphQlObjectType("SevParticipantRule")]
    public class SevParticipantRule: IISevParticipantRule
    {
        
        /// <inheritdoc />
        public object IsnParticipant { get; set; }
        /// <inheritdoc />
        public object IsnRule { get; set; }
        /// <inheritdoc />
        public object Ordernum { get; set; }
        /// <summary>
        /// Both ends start null and are filled only when the query nests them.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevParticipant SevParticipant { get; set; } = null;
        /// <summary>
        /// The rule end, built by the converter from the interface type.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevRule SevRule { get; set; } = null;
    }
}
