using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Интерфейс типов: WapiSession
    /// </summary>
    public interface IIWapiSession
    {
        /// <summary>
        /// Session key; the store entries below link back to it through their own IslSid.
        /// </summary>
        object IslSid { get; set; }
        /// <summary>
        /// The attach token is held as plain text in this object, so keep it out of logs and
        /// serialized dumps.
        /// </summary>
        string SessionAttachToken { get; set; }
        object Uisn { get; set; }
        object LoginTime { get; set; }
        object LastRequestTime { get; set; }
        /// <summary>
        /// The time fields are typed object; their format depends on what the service sends.
        /// </summary>
        object ExpirationTime { get; set; }
        string App { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserCl { get; set; }
        /// <summary>
        /// Each store entry points back to its session, so serializing both sides creates a
        /// reference cycle.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIWapiSessionStore> WapiSessionStores { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        WapiSessionStorePagedConnection WapiSessionStoresPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        WapiSessionStoreCursoredConnection WapiSessionStoresCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIWapiSessionAcl Acl { get; set; }
    }
}
