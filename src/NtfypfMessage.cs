/*
 * Holds one NtfypfMessage: its id and NtfypfChannelId, the Addresses string, header and message
 * text, the HideCopy and Cito values, creation time and operation code.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System;

namespace QUAVEREL.GraphQlApiManager.Schema;

[GraphQlObjectType("NtfypfMessage")]
public class NtfypfMessage : IINtfypfMessage
{
    public object NtfypfMessageId { get; set; }
    public object NtfypfChannelId { get; set; }
    public string Addresses { get; set; }
    public object HideCopy { get; set; }
    public string Message { get; set; }
    public string Header { get; set; }
    public object Cito { get; set; }
    public DateTimeOffset? CreatedAt { get; set; }
    public string OperationCode { get; set; }
}
