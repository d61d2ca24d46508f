/*
 * Binds a UserRightDocgroup record tying an IIDocgroupCl to an IIUserCl; its shape matches
 * IIUserDocgroupAccess with an added FuncNum field.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Интерфейс типов: UserRightDocgroup
    /// </summary>
    public interface IIUserRightDocgroup
    {
        object IsnLclassif { get; set; }
        object FuncNum { get; set; }
        string Due { get; set; }
        object Allowed { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIDocgroupCl DocgroupCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserCl { get; set; }
    }
}
