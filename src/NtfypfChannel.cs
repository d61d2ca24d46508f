/*
 * Holds an NtfypfChannel's id, its ChannelSizeType value and its ChannelUiName, with the first two
 * typed object.
 */
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema;

[GraphQlObjectType("NtfypfChannel")]
public class NtfypfChannel : IINtfypfChannel
{
    public object NtfypfChannelId { get; set; }
    public object ChannelSizeType { get; set; }
    public string ChannelUiName { get; set; }
}
