/*
 * Binds a UserSrchGroup record joining an IIUserCl and an IISrchGroup, with the two object-typed
 * keys held beside the linked objects.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Интерфейс типов: UserSrchGroup
    /// </summary>
    public interface IIUserSrchGroup
    {
        object IsnUser { get; set; }
        object IsnGroup { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IISrchGroup SrchGroup { get; set; }
    }
}
