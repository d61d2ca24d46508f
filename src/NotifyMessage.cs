/*
 * Holds one notification message for a user: the object it concerns and that object's kind, its
 * time and read flag, and the Url, Body and Icon strings.
 */
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema;

[GraphQlObjectType("NotifyMessage")]
public class NotifyMessage : IINotifyMessage
{
    /// <summary>
    /// IslNotifyMessage and the other non-string fields are typed object, so their runtime type
    /// depends on the JSON read.
    /// </summary>
    public object IslNotifyMessage { get; set; }
    public object IsnUser { get; set; }
    public object IsnObject { get; set; }
    public object KindObject { get; set; }
    public object MessageTime { get; set; }
    public object ReadFlag { get; set; }
    public string Url { get; set; }
    public string Body { get; set; }
    public string Icon { get; set; }
}
