/*
 * Binds a UserTech record belonging to an IIUserCl, which lists these in UserTeches; it has scalar
 * fields and only that one link.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Интерфейс типов: UserTech
    /// </summary>
    public interface IIUserTech
    {
        object IsnLclassif { get; set; }
        object FuncNum { get; set; }
        string Due { get; set; }
        object ClassifId { get; set; }
        object Allowed { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserCl { get; set; }
    }
}
