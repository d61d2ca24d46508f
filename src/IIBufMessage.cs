/*
 * One buffered message, with its addressing, status, signature and encryption flags held as
 * strings and untyped objects. It links up to its folder and to an IIBufMessageFields record, and
 * down to attached files as a plain collection plus paged and cursored connections.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public interface IIBufMessage {
    object IsnMessage { get; set; }
    object Importance { get; set; }
    string Sender { get; set; }
    string Recipient { get; set; }
    string Subject { get; set; }
    object ReceiveDate { get; set; }
    string Body { get; set; }
    object ReadMessage { get; set; }
    /// <summary>
    /// IsnFolder is the raw key and BufFolder below is the nested record; nothing in this interface
    /// keeps the two in step.
    /// </summary>
    object IsnFolder { get; set; }
    string Entryid { get; set; }
    string SenderAddr { get; set; }
    string RecipientAddr { get; set; }
    object StatusMessage { get; set; }
    object Deleted { get; set; }
    string Note { get; set; }
    string FactAddr { get; set; }
    string ReplyFromAddr { get; set; }
    object TypeMessage { get; set; }
    string Source { get; set; }
    object EdsFlag { get; set; }
    object EncryptFlag { get; set; }
    string RecipientCertificate { get; set; }
    object DeletedDate { get; set; }
    string Umessageid { get; set; }
    object SendDate { get; set; }
    string EpvvFinalAddress { get; set; }
    string EdsResult { get; set; }

    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IIBufFolder BufFolder { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IIBufMessageFields BufMessageFields { get; set; }
    /// <summary>
    /// The converter receives the RefFiles collection as a whole, while its Pg and Cr partners
    /// carry no attribute.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    ICollection<IIRefFile> RefFiles { get; set; }
    RefFilePagedConnection RefFilesPg { get; set; }
    RefFileCursoredConnection RefFilesCr { get; set; }

}
