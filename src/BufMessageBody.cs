/*
 * Links a message key to its message. IsnMessage holds the raw key, and BufMessage holds the
 * resolved message when the query selects it.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// 
    /// <seealso cref="IIBufMessageBody"/>
    /// </summary>
    [GraphQlObjectType("BufMessageBody")]
    public class BufMessageBody : IIBufMessageBody
    {
        public object IsnMessage { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIBufMessage BufMessage { get; set;}
    }

}
