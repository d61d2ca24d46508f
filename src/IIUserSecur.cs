/*
 * Binds a UserSecur record pairing an IISecurityCl with an IIUserCl, which lists these in
 * UserSecurs.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Интерфейс типов: UserSecur
    /// </summary>
    public interface IIUserSecur
    {
        object IsnLclassif { get; set; }
        /// <summary>
        /// Securlevel is object-typed, so its runtime type is set by the deserializer, not by this
        /// interface.
        /// </summary>
        object Securlevel { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IISecurityCl SecurityCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserCl { get; set; }
    }
}
