/*
 * Joins a user key to a folder key with an Isdefault flag; only the folder side has a nested
 * record.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public interface IIBufUserFolder {
    object IsnFolder { get; set; }
    object IsnUser { get; set; }
    object Isdefault { get; set; }

    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IIBufFolder BufFolder { get; set; }

}
