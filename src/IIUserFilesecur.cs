/*
 * Binds a UserFilesecur record: two object-typed scalars and a link back to the IIUserCl that
 * lists it in UserFilesecurs.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Интерфейс типов: UserFilesecur
    /// </summary>
    public interface IIUserFilesecur
    {
        object IsnLclassif { get; set; }
        object Securlevel { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserCl { get; set; }
    }
}
