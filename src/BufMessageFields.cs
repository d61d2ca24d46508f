/*
 * Adds MEDO routing details to one mail-box message, keyed by IsnMessage, and can nest the message
 * itself through GraphQlInterfaceJsonConverter. Every field except CorrespDate and the key is a
 * string, so no format checks happen on deserialization.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Реквизиты медо, добавленные к сообщениям, папок (mail-box) и почтового ящика
    ///
    /// <seealso cref="IIBufMessageFields"/>
    /// </summary>
    [GraphQlObjectType("BufMessageFields")]
    public class BufMessageFields : IIBufMessageFields
    {
        public object IsnMessage { get; set;}

        public string CorrespNum { get; set;}

        /// <summary>
        /// CorrespDate may arrive as DateTime or as a string, depending on the JSON text and the
        /// date-parsing settings.
        /// </summary>
        public object CorrespDate { get; set;}

        public string PassportAddressee { get; set;}

        public string GuidDoc { get; set;}

        public string MedoFormat { get; set;}

        public string MedoSource { get; set;}

        public string MedoKind { get; set;}

        public string MedoAddressee { get; set;}

        public string MedoChannel { get; set;}

        public string MedoGateId { get; set;}

        public string Repeated { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIBufMessage BufMessage { get; set;}
    }

}
