/*
 * Binds a UserRequest record linking an IISrchRequest to the IIUserCl that lists it in
 * UserRequests.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Интерфейс типов: UserRequest
    /// </summary>
    public interface IIUserRequest
    {
        object IsnUser { get; set; }
        object IsnRequest { get; set; }
        object Weight { get; set; }
        /// <summary>
        /// Params is a plain string, and this interface does not parse any structure inside it.
        /// </summary>
        string Params { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IISrchRequest SrchRequest { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserCl { get; set; }
    }
}
