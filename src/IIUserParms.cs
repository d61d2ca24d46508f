/*
 * Binds one UserParms name and value entry owned by an IIUserCl, which exposes these entries
 * through its UserParms collection.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Интерфейс типов: UserParms
    /// </summary>
    public interface IIUserParms
    {
        object IsnUserOwner { get; set; }
        /// <summary>
        /// ParmName and ParmValue are strings, while ParmGroup, like the owner key, is
        /// object-typed.
        /// </summary>
        string ParmName { get; set; }
        object ParmGroup { get; set; }
        string ParmValue { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserCl { get; set; }
    }
}
