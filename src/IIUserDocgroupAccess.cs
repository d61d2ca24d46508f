/*
 * Binds a UserDocgroupAccess record that links an IIDocgroupCl to the IIUserCl listing it in
 * UserDocgroupAccesses.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Интерфейс типов: UserDocgroupAccess
    /// </summary>
    public interface IIUserDocgroupAccess
    {
        object IsnLclassif { get; set; }
        string Due { get; set; }
        object Allowed { get; set; }
        /// <summary>
        /// The converter lets Json.NET fill a property typed as an interface, which it cannot
        /// construct on its own.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIDocgroupCl DocgroupCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserCl { get; set; }
    }
}
