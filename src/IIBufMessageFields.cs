/*
 * Extra fields for one buffered message, keyed by the same IsnMessage as IIBufMessage, which
 * points here through BufMessageFields. Apart from IsnMessage and CorrespDate, every scalar field
 * is a string.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public interface IIBufMessageFields {
    object IsnMessage { get; set; }
    string CorrespNum { get; set; }
    object CorrespDate { get; set; }
    string PassportAddressee { get; set; }
    string GuidDoc { get; set; }
    string MedoFormat { get; set; }
    string MedoSource { get; set; }
    string MedoKind { get; set; }
    string MedoAddressee { get; set; }
    string MedoChannel { get; set; }
    string MedoGateId { get; set; }
    string Repeated { get; set; }

    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IIBufMessage BufMessage { get; set; }

}
