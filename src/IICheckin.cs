/*
 * Check-in entry for an object, giving the object key and kind, the user key with its nested
 * UserCl record, a session id and ApptrId.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public interface IICheckin
{
    object IsnObj { get; set; }
    string KindObj { get; set; }
    object IsnUser { get; set; }
    string SessionId { get; set; }
    string ApptrId { get; set; }

    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IIUserCl UserCl { get; set; }

}
