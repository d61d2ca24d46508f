/*
 * Pairs a certificate key with the nested IICertificate record.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public interface IICertificateCertBody
{
    object IsnCertificate { get; set; }

    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IICertificate Certificate { get; set; }

}
