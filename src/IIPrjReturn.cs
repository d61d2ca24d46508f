/*
 * Records one IIPrjRc return: the IsnPrj key, a Reason string, the insert stamp and ReturnDate,
 * plus nested PrjRc and UserCl objects read through GraphQlInterfaceJsonConverter.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIPrjReturn
    {
        object IsnPrjReturn { get; set; }
        object IsnPrj { get; set; }
        string Reason { get; set; }
        object InsWho { get; set; }
        object InsDate { get; set; }
        object ReturnDate { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIPrjRc PrjRc { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserCl { get; set; }
    }
}
