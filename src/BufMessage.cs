/*
 * Represents one message in a mail-box folder as read from GraphQL, with header, address, status
 * and signature fields plus links to its folder, its MEDO fields and its attached files.
 * Implementing the two file-owner interfaces lets a message stand wherever either owner type of a
 * file is expected. Scalar keys such as IsnFolder and the nested BufFolder object are filled
 * independently, so they agree only if the server sent matching data.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Сообщения в папках (mail-box)
    ///
    /// <seealso cref="IIBufMessage"/>
    /// </summary>
    [GraphQlObjectType("BufMessage")]
    public class BufMessage : IIBufMessage, IIRefFileOwnerPolymorphic, IIRefFileMainOwnerPolymorphic
    {
        public object IsnMessage { get; set;}

        public object Importance { get; set;}

        public string Sender { get; set;}

        public string Recipient { get; set;}

        public string Subject { get; set;}

        /// <summary>
        /// ReceiveDate, SendDate and DeletedDate are object-typed. Under default Newtonsoft
        /// settings, ISO date strings become DateTime and other strings stay strings.
        /// </summary>
        public object ReceiveDate { get; set;}

        public string Body { get; set;}

        public object ReadMessage { get; set;}

        public object IsnFolder { get; set;}

        public string Entryid { get; set;}

        public string SenderAddr { get; set;}

        public string RecipientAddr { get; set;}

        public object StatusMessage { get; set;}

        public object Deleted { get; set;}

        public string Note { get; set;}

        public string FactAddr { get; set;}

        public string ReplyFromAddr { get; set;}

        public object TypeMessage { get; set;}

        public string Source { get; set;}

        /// <summary>
        /// EdsFlag and EncryptFlag hold the raw JSON value, so a boolean arrives as a boxed bool
        /// and a number as a boxed long.
        /// </summary>
        public object EdsFlag { get; set;}

        public object EncryptFlag { get; set;}

        public string RecipientCertificate { get; set;}

        public object DeletedDate { get; set;}

        public string Umessageid { get; set;}

        public object SendDate { get; set;}

        public string EpvvFinalAddress { get; set;}

        public string EdsResult { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIBufFolder BufFolder { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIBufMessageFields BufMessageFields { get; set;}

        /// <summary>
        /// RefFiles, RefFilesPg and RefFilesCr are three views of the same relation, and only the
        /// ones the query selects are filled.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefFile> RefFiles { get; set;}

        public RefFilePagedConnection RefFilesPg { get; set;}

        public RefFileCursoredConnection RefFilesCr { get; set;}
    }
}
