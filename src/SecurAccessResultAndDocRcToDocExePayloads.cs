/*
 * Holds plain data classes that Newtonsoft.Json fills from GraphQL mutation responses, plus one
 * access-check result class. Each entity (DocRc, DocSign, DocWho and so on through DocExe) gets a
 * Create, Update and Delete payload. All of them implement IIMutationPayload and share the same
 * six status properties. Create and Update add a Data property typed as the entity's interface,
 * with a converter attribute that handles reading and writing that interface value. None of the
 * classes hold logic, shared state or any required call order; their whole behaviour comes from
 * the attributes and property types below.
 */
using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Unlike every other class here, this one has no GraphQlObjectType attribute and does not
    /// implement IIMutationPayload. Every member is nullable, so a field missing from the JSON
    /// stays null rather than becoming false, zero or an empty collection.
    /// </summary>
    public class SecurAccessResultOutput
    {
        /// <summary>
        /// A null here means the response did not carry the field, which is different from an
        /// explicit false. A test such as HasRight == true treats both null and false as no right.
        /// </summary>
        public bool? HasRight { get; set; }
        /// <summary>
        /// Typed as object, so Newtonsoft puts a long, double, string or bool here for a scalar
        /// token, and a JToken such as JObject or JArray for compound JSON. Consumers must check
        /// the runtime type before using the value.
        /// </summary>
        public object Securlevel { get; set; }
        /// <summary>
        /// Being nullable, a missing value stays null instead of falling back to the enum's zero
        /// member, which could not be told apart from a real value.
        /// </summary>
        public FileAccessMode? AccessMode { get; set; }
        /// <summary>
        /// Because the property starts out null, Newtonsoft creates a List&lt;string&gt; for a JSON
        /// array. An empty array gives an empty list, and an absent field leaves null, so callers
        /// must handle both.
        /// </summary>
        public ICollection<string> AccessList { get; set; }
    }


    #region DocRc

    /// <summary>
    /// The name passed to GraphQlObjectType equals the class name here and on every payload below.
    /// Keep the attribute string and the class name in step when renaming, because the attribute
    /// carries its own copy of the name.
    /// </summary>
    [GraphQlObjectType("CreateDocRcPayload")]
    public class CreateDocRcPayload : IIMutationPayload
    {
        /// <summary>
        /// The six properties from ClientMutationId to SystemMessage repeat with identical names
        /// and types in every payload in this file. Code working through these classes therefore
        /// sees the same status shape whatever the entity.
        /// </summary>
        public string ClientMutationId { get; set; }
        /// <summary>
        /// Success has three states. Absent gives null, so check Success == true rather than
        /// treating anything not false as success.
        /// </summary>
        public bool? Success { get; set; }
        /// <summary>
        /// Message, MessageCode and MessageData are kept as raw strings. Nothing here parses or
        /// validates them, so any structure inside MessageData must be decoded by the reader.
        /// </summary>
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        /// <summary>
        /// SystemMessage is separate from Message, and both may be set together. None of the status
        /// properties is marked required, so any of them can be null after deserialization.
        /// </summary>
        public string SystemMessage { get; set; }
        /// <summary>
        /// Newtonsoft cannot construct an interface such as IIDocRc on its own. Reading a non-null
        /// Data therefore depends on this converter, and without the attribute that deserialization
        /// throws.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocRc Data { get; set; }
    }

    /// <summary>
    /// Field for field a copy of the Create payload, including the converter on Data. Change both
    /// together so create and update results deserialize alike.
    /// </summary>
    [GraphQlObjectType("UpdateDocRcPayload")]
    public class UpdateDocRcPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocRc Data { get; set; }
    }

    /// <summary>
    /// Delete payloads have no Data property, so Success and the message strings are the only
    /// outcome. Under Newtonsoft's default member handling, any data field the response includes is
    /// simply skipped.
    /// </summary>
    [GraphQlObjectType("DeleteDocRcPayload")]
    public class DeleteDocRcPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }

    #endregion DocRc

    #region DocSign

    /// <summary>
    /// DocSign create result. Data is typed IIDocSign and read through the same interface converter
    /// as DocRc.
    /// </summary>
    [GraphQlObjectType("CreateDocSignPayload")]
    public class CreateDocSignPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        /// <summary>
        /// The converter is what lets an IIDocSign value be built from JSON. Null JSON leaves Data
        /// null, which is expected when Success is false.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocSign Data { get; set; }
    }

    /// <summary>
    /// Mirrors CreateDocSignPayload exactly. A field added to one should be added to the other.
    /// </summary>
    [GraphQlObjectType("UpdateDocSignPayload")]
    public class UpdateDocSignPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocSign Data { get; set; }
    }

    /// <summary>
    /// No entity comes back on delete. Check Success before assuming the DocSign record is gone.
    /// </summary>
    [GraphQlObjectType("DeleteDocSignPayload")]
    public class DeleteDocSignPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }

    #endregion DocSign

    #region DocWho

    /// <summary>
    /// DocWho create result, with Data typed IIDocWho and handled by the shared interface
    /// converter.
    /// </summary>
    [GraphQlObjectType("CreateDocWhoPayload")]
    public class CreateDocWhoPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        /// <summary>
        /// Same converter as the other entities. Only the declared interface type changes between
        /// regions.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocWho Data { get; set; }
    }

    /// <summary>
    /// Update twin of the DocWho create payload, same status fields and same converter on Data.
    /// </summary>
    [GraphQlObjectType("UpdateDocWhoPayload")]
    public class UpdateDocWhoPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocWho Data { get; set; }
    }

    /// <summary>
    /// DocWho delete result. Only the six status properties are present.
    /// </summary>
    [GraphQlObjectType("DeleteDocWhoPayload")]
    public class DeleteDocWhoPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }

    #endregion DocWho

    #region Forward

    /// <summary>
    /// Forward create result, with Data typed IIForward.
    /// </summary>
    [GraphQlObjectType("CreateForwardPayload")]
    public class CreateForwardPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        /// <summary>
        /// Without this converter, reading an IIForward value would fail, since the declared type
        /// is an interface.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIForward Data { get; set; }
    }

    /// <summary>
    /// Forward update result, kept identical in shape to the create payload above.
    /// </summary>
    [GraphQlObjectType("UpdateForwardPayload")]
    public class UpdateForwardPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIForward Data { get; set; }
    }

    /// <summary>
    /// Forward delete result. It carries no Data, so the outcome is read from Success and the
    /// messages.
    /// </summary>
    [GraphQlObjectType("DeleteForwardPayload")]
    public class DeleteForwardPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }

    #endregion Forward

    #region Journal

    /// <summary>
    /// Journal create result, whose Data is an IIJournal read through the shared converter.
    /// </summary>
    [GraphQlObjectType("CreateJournalPayload")]
    public class CreateJournalPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIJournal Data { get; set; }
    }

    /// <summary>
    /// Journal update result. Its Data converter must match the create payload's.
    /// </summary>
    [GraphQlObjectType("UpdateJournalPayload")]
    public class UpdateJournalPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIJournal Data { get; set; }
    }

    /// <summary>
    /// Journal delete result with status fields only.
    /// </summary>
    [GraphQlObjectType("DeleteJournalPayload")]
    public class DeleteJournalPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }

    #endregion Journal

    #region RefAccessCard

    /// <summary>
    /// RefAccessCard create result, with Data typed IIRefAccessCard.
    /// </summary>
    [GraphQlObjectType("CreateRefAccessCardPayload")]
    public class CreateRefAccessCardPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        /// <summary>
        /// The shared interface converter handles IIRefAccessCard here, the same as the Doc
        /// entities above.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefAccessCard Data { get; set; }
    }

    /// <summary>
    /// RefAccessCard update result, matching the create payload property for property.
    /// </summary>
    [GraphQlObjectType("UpdateRefAccessCardPayload")]
    public class UpdateRefAccessCardPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefAccessCard Data { get; set; }
    }

    /// <summary>
    /// RefAccessCard delete result. No entity is returned.
    /// </summary>
    [GraphQlObjectType("DeleteRefAccessCardPayload")]
    public class DeleteRefAccessCardPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }

    #endregion RefAccessCard

    #region RefCorresp

    /// <summary>
    /// RefCorresp create result, with Data typed IIRefCorresp.
    /// </summary>
    [GraphQlObjectType("CreateRefCorrespPayload")]
    public class CreateRefCorrespPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefCorresp Data { get; set; }
    }

    /// <summary>
    /// RefCorresp update result, with the same converter on Data as create.
    /// </summary>
    [GraphQlObjectType("UpdateRefCorrespPayload")]
    public class UpdateRefCorrespPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefCorresp Data { get; set; }
    }

    /// <summary>
    /// RefCorresp delete result, carrying only the status properties.
    /// </summary>
    [GraphQlObjectType("DeleteRefCorrespPayload")]
    public class DeleteRefCorrespPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }

    #endregion RefCorresp

    #region RefLetter

    /// <summary>
    /// RefLetter create result, whose Data is an IIRefLetter.
    /// </summary>
    [GraphQlObjectType("CreateRefLetterPayload")]
    public class CreateRefLetterPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefLetter Data { get; set; }
    }

    /// <summary>
    /// RefLetter update result, mirroring the create payload.
    /// </summary>
    [GraphQlObjectType("UpdateRefLetterPayload")]
    public class UpdateRefLetterPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefLetter Data { get; set; }
    }

    /// <summary>
    /// RefLetter delete result. Success and the message strings are the whole result.
    /// </summary>
    [GraphQlObjectType("DeleteRefLetterPayload")]
    public class DeleteRefLetterPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }

    #endregion RefLetter

    #region RefLink

    /// <summary>
    /// RefLink create result, with Data typed IIRefLink.
    /// </summary>
    [GraphQlObjectType("CreateRefLinkPayload")]
    public class CreateRefLinkPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefLink Data { get; set; }
    }

    /// <summary>
    /// RefLink update result, same shape and converter as its create payload.
    /// </summary>
    [GraphQlObjectType("UpdateRefLinkPayload")]
    public class UpdateRefLinkPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefLink Data { get; set; }
    }

    /// <summary>
    /// RefLink delete result without Data.
    /// </summary>
    [GraphQlObjectType("DeleteRefLinkPayload")]
    public class DeleteRefLinkPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }

    #endregion RefLink

    #region RefLinkOwner

    /// <summary>
    /// RefLinkOwner create result. Its Data interface is IIRefLinkOwner, a different type from
    /// IIRefLink, so the two regions do not share a Data type.
    /// </summary>
    [GraphQlObjectType("CreateRefLinkOwnerPayload")]
    public class CreateRefLinkOwnerPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefLinkOwner Data { get; set; }
    }

    /// <summary>
    /// RefLinkOwner update result, kept in step with create.
    /// </summary>
    [GraphQlObjectType("UpdateRefLinkOwnerPayload")]
    public class UpdateRefLinkOwnerPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefLinkOwner Data { get; set; }
    }

    /// <summary>
    /// RefLinkOwner delete result with status fields only.
    /// </summary>
    [GraphQlObjectType("DeleteRefLinkOwnerPayload")]
    public class DeleteRefLinkOwnerPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }

    #endregion RefLinkOwner

    #region RefRubric

    /// <summary>
    /// RefRubric create result, with Data typed IIRefRubric.
    /// </summary>
    [GraphQlObjectType("CreateRefRubricPayload")]
    public class CreateRefRubricPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefRubric Data { get; set; }
    }

    /// <summary>
    /// RefRubric update result. Its Data uses the same converter as create.
    /// </summary>
    [GraphQlObjectType("UpdateRefRubricPayload")]
    public class UpdateRefRubricPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefRubric Data { get; set; }
    }

    /// <summary>
    /// RefRubric delete result. It returns no entity.
    /// </summary>
    [GraphQlObjectType("DeleteRefRubricPayload")]
    public class DeleteRefRubricPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }

    #endregion RefRubric

    #region RefSend

    /// <summary>
    /// RefSend create result, whose Data is an IIRefSend.
    /// </summary>
    [GraphQlObjectType("CreateRefSendPayload")]
    public class CreateRefSendPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefSend Data { get; set; }
    }

    /// <summary>
    /// RefSend update result, matching the create payload.
    /// </summary>
    [GraphQlObjectType("UpdateRefSendPayload")]
    public class UpdateRefSendPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefSend Data { get; set; }
    }

    /// <summary>
    /// RefSend delete result. Only the status properties report the outcome.
    /// </summary>
    [GraphQlObjectType("DeleteRefSendPayload")]
    public class DeleteRefSendPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }

    #endregion RefSend

    #region RefSoisp

    /// <summary>
    /// RefSoisp create result, with Data typed IIRefSoisp.
    /// </summary>
    [GraphQlObjectType("CreateRefSoispPayload")]
    public class CreateRefSoispPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefSoisp Data { get; set; }
    }

    /// <summary>
    /// RefSoisp update result, with the same converter on Data as create.
    /// </summary>
    [GraphQlObjectType("UpdateRefSoispPayload")]
    public class UpdateRefSoispPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefSoisp Data { get; set; }
    }

    /// <summary>
    /// RefSoisp delete result without Data.
    /// </summary>
    [GraphQlObjectType("DeleteRefSoispPayload")]
    public class DeleteRefSoispPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }

    #endregion RefSoisp

    #region RefVisa

    /// <summary>
    /// RefVisa create result, whose Data is an IIRefVisa.
    /// </summary>
    [GraphQlObjectType("CreateRefVisaPayload")]
    public class CreateRefVisaPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefVisa Data { get; set; }
    }

    /// <summary>
    /// RefVisa update result, mirroring create field for field.
    /// </summary>
    [GraphQlObjectType("UpdateRefVisaPayload")]
    public class UpdateRefVisaPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefVisa Data { get; set; }
    }

    /// <summary>
    /// RefVisa delete result. Success and the messages carry the result.
    /// </summary>
    [GraphQlObjectType("DeleteRefVisaPayload")]
    public class DeleteRefVisaPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }

    #endregion RefVisa

    #region ArRcValue

    /// <summary>
    /// ArRcValue create result. The status properties are the same as every other payload, and only
    /// the attribute on Data sets it apart.
    /// </summary>
    [GraphQlObjectType("CreateArRcValuePayload")]
    public class CreateArRcValuePayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        /// <summary>
        /// This is the only payload pair in the file that uses ArJsonConverter rather than
        /// GraphQlInterfaceJsonConverter, so IIArRcValue data goes through a different interface
        /// mapping. Switching it to the common converter changes how the value is deserialized.
        /// </summary>
        [JsonConverter(typeof(ArJsonConverter))]
        public IIArRcValue Data { get; set; }
    }

    /// <summary>
    /// ArRcValue update result, pairing with the create payload above.
    /// </summary>
    [GraphQlObjectType("UpdateArRcValuePayload")]
    public class UpdateArRcValuePayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        /// <summary>
        /// Update uses the same ArJsonConverter as create, and the two must stay matched
        /// so both return values deserialize the same way.
        /// </summary>
        [JsonConverter(typeof(ArJsonConverter))]
        public IIArRcValue Data { get; set; }
    }

    /// <summary>
    /// ArRcValue delete result. With no Data property, the ArJsonConverter plays no part in
    /// deleting.
    /// </summary>
    [GraphQlObjectType("DeleteArRcValuePayload")]
    public class DeleteArRcValuePayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }

    #endregion ArRcValue

    #region Acquaintance

    /// <summary>
    /// Acquaintance create result. Its Data goes back to the shared interface converter, typed
    /// IIAcquaintance.
    /// </summary>
    [GraphQlObjectType("CreateAcquaintancePayload")]
    public class CreateAcquaintancePayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIAcquaintance Data { get; set; }
    }

    /// <summary>
    /// Acquaintance update result, matching its create payload.
    /// </summary>
    [GraphQlObjectType("UpdateAcquaintancePayload")]
    public class UpdateAcquaintancePayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIAcquaintance Data { get; set; }
    }

    /// <summary>
    /// Acquaintance delete result with status fields only.
    /// </summary>
    [GraphQlObjectType("DeleteAcquaintancePayload")]
    public class DeleteAcquaintancePayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }

    #endregion Acquaintance

    #region DocExe

    /// <summary>
    /// DocExe create result, whose Data is an IIDocExe read through the shared converter.
    /// </summary>
    [GraphQlObjectType("CreateDocExePayload")]
    public class CreateDocExePayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocExe Data { get; set; }
    }

    /// <summary>
    /// DocExe update result. Keep its Data converter the same as create's.
    /// </summary>
    [GraphQlObjectType("UpdateDocExePayload")]
    public class UpdateDocExePayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocExe Data { get; set; }
    }

    /// <summary>
    /// DocExe delete result. As with every delete payload, no entity is returned and Success must
    /// be checked explicitly.
    /// </summary>
    [GraphQlObjectType("DeleteDocExePayload")]
    public class DeleteDocExePayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }

    #endregion DocExe

}
