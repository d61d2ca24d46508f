/*
 * Message body wrapper that holds only the message key and the nested IIBufMessage record.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public interface IIBufMessageBody
{
    object IsnMessage { get; set; }

    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IIBufMessage BufMessage { get; set; }

}
