/*
 * Declares a join shape between one IISevParticipant and one IISevRule, with both keys and an
 * Ordernum value, as read from GraphQL.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IISevParticipantRule
    {
        object IsnParticipant { get; set; }
        object IsnRule { get; set; }
        object Ordernum { get; set; }

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IISevParticipant SevParticipant { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IISevRule SevRule { get; set; }
    }

}
