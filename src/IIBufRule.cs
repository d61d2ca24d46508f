/*
 * Rule for a buffered-message folder. It holds text match fields, the IsnFolder key with its
 * nested BufFolder record, and a nested Department record. Unlike BufFolder, Department has no
 * matching key property here.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public interface IIBufRule
{
    object IsnBufRule { get; set; }
    object IsnFolder { get; set; }
    string DueDep { get; set; }
    string Subject { get; set; }
    object IncludeMembers { get; set; }
    string Source { get; set; }
    string RestrictChannel { get; set; }

    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IIBufFolder BufFolder { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IIDepartment Department { get; set; }

}
