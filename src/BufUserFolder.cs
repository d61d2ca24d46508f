/*
 * Binds one user to one mail-box folder. Isdefault is object-typed and holds whatever JSON value
 * was sent, and BufFolder is the resolved folder when selected.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Папки (mail-box) пользователей
    ///
    /// <seealso cref="IIBufUserFolder"/>
    /// </summary>
    [GraphQlObjectType("BufUserFolder")]
    public class BufUserFolder : IIBufUserFolder
    {
        public object IsnFolder { get; set;}

        public object IsnUser { get; set;}

        public object Isdefault { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIBufFolder BufFolder { get; set;}
    }

}
