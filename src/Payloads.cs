/*
 * Declares the result shapes returned by GraphQL mutations, one class per mutation, each tagged
 * with GraphQlObjectType and a schema type name. Every class repeats the same six status
 * properties: ClientMutationId, a nullable Success flag and four message strings. Create and
 * Update payloads add a Data property typed to their entity and routed through
 * GraphQlInterfaceJsonConverter, while Delete payloads and most action payloads carry no Data.
 * ReturnPrjNumPayload returns a plain string, and ChangeRecordWeightPayload and
 * SubscribeToFileChangesPayload return an untyped object. The classes hold no logic or shared
 * state, and Newtonsoft.Json builds them through their implicit parameterless constructors and
 * public setters, so no call order applies.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The string given to GraphQlObjectType matches the class name in every class here, but they
    /// are separate values: renaming the class leaves the string unchanged, so both must be edited
    /// together to stay aligned.
    /// </summary>
    [GraphQlObjectType("DeleteAppHostPulsePayload")]
    public class DeleteAppHostPulsePayload : IIMutationPayload
    {
       /// <summary>
       /// No property here has a JsonProperty attribute, so the JSON name comes from the property
       /// name; when reading, Newtonsoft also accepts a case-insensitive match, so a field named
       /// clientMutationId still fills ClientMutationId.
       /// </summary>
       public string ClientMutationId { get; set; }
       /// <summary>
       /// The flag is nullable, so a response that omits success or sends null leaves it null
       /// rather than false; callers that test it with == true treat the missing case as failure,
       /// and callers that test == false treat it as not failed.
       /// </summary>
       public bool? Success { get; set; }
       /// <summary>
       /// Message, MessageCode, MessageData and SystemMessage are all plain strings with no
       /// converter, so any structured content the server puts in them arrives as unparsed text.
       /// </summary>
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       /// <summary>
       /// A missing field in the JSON leaves the matching property at its default, null for every
       /// string here, so readers must allow for null as well as empty strings.
       /// </summary>
       public string SystemMessage { get; set; }
    }
    /// <summary>
    /// Create payloads add a Data property to the six status properties, so a create result can
    /// return the stored entity as well as its status.
    /// </summary>
    [GraphQlObjectType("CreateLicensePayload")]
    public class CreateLicensePayload : IIMutationPayload
    {		
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
       /// <summary>
       /// The attribute makes Newtonsoft read and write this property through
       /// GraphQlInterfaceJsonConverter instead of its default handling for IILicense; without it,
       /// Newtonsoft would have to construct an IILicense directly, which fails if that type is an
       /// interface or abstract.
       /// </summary>
       [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
       public IILicense Data { get; set; }    }
    /// <summary>
    /// The update payload declares the same IILicense Data and converter as the create payload, so
    /// code that handles either result can read Data in the same way.
    /// </summary>
    [GraphQlObjectType("UpdateLicensePayload")]
    public class UpdateLicensePayload : IIMutationPayload
    {		
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
       /// <summary>
       /// If the JSON has no data field, or sends null for it, Data stays null whatever the
       /// converter does for non-null values, so readers must check for null before using it.
       /// </summary>
       [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
       public IILicense Data { get; set; }    }
    /// <summary>
    /// Delete payloads declare no Data property, so any data field a server sends with a delete
    /// result has no property to fill and the entity is not returned.
    /// </summary>
    [GraphQlObjectType("DeleteLicensePayload")]
    public class DeleteLicensePayload : IIMutationPayload
    {
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
    }
    /// <summary>
    /// Same shape as the license create payload, with the entity type changed to IINtfypfMessage.
    /// </summary>
    [GraphQlObjectType("CreateNtfypfMessagePayload")]
    public class CreateNtfypfMessagePayload : IIMutationPayload
    {		
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
       /// <summary>
       /// Data is declared as IINtfypfMessage, so the converter must yield an object assignable to
       /// that type or the assignment to the property fails at run time.
       /// </summary>
       [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
       public IINtfypfMessage Data { get; set; }    }
    [GraphQlObjectType("UpdateNtfypfMessagePayload")]
    public class UpdateNtfypfMessagePayload : IIMutationPayload
    {		
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
       [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
       public IINtfypfMessage Data { get; set; }    }
    /// <summary>
    /// Reports only status for the message delete; the six properties are the whole result.
    /// </summary>
    [GraphQlObjectType("DeleteNtfypfMessagePayload")]
    public class DeleteNtfypfMessagePayload : IIMutationPayload
    {
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
    }
    /// <summary>
    /// The channel payloads follow the same create, update and delete pattern, with IINtfypfChannel
    /// as the Data type.
    /// </summary>
    [GraphQlObjectType("CreateNtfypfChannelPayload")]
    public class CreateNtfypfChannelPayload : IIMutationPayload
    {		
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
       /// <summary>
       /// The converter attribute goes on the property, not on the IINtfypfChannel type, so it
       /// applies only where this property is read or written and not to other uses of that type.
       /// </summary>
       [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
       public IINtfypfChannel Data { get; set; }    }
    [GraphQlObjectType("UpdateNtfypfChannelPayload")]
    public class UpdateNtfypfChannelPayload : IIMutationPayload
    {		
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
       [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
       public IINtfypfChannel Data { get; set; }    }
    /// <summary>
    /// Without Data, a caller that needs the state of the channel after deletion has to query for
    /// it separately.
    /// </summary>
    [GraphQlObjectType("DeleteNtfypfChannelPayload")]
    public class DeleteNtfypfChannelPayload : IIMutationPayload
    {
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
    }
    /// <summary>
    /// The journal payloads use IINtfypfMessageJournal as their Data type and otherwise match the
    /// other create payloads.
    /// </summary>
    [GraphQlObjectType("CreateNtfypfMessageJournalPayload")]
    public class CreateNtfypfMessageJournalPayload : IIMutationPayload
    {		
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
       /// <summary>
       /// The converter type is named with typeof, so Newtonsoft creates an instance of
       /// GraphQlInterfaceJsonConverter itself, which requires that type to have a constructor it
       /// can call with no arguments.
       /// </summary>
       [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
       public IINtfypfMessageJournal Data { get; set; }    }
    [GraphQlObjectType("UpdateNtfypfMessageJournalPayload")]
    public class UpdateNtfypfMessageJournalPayload : IIMutationPayload
    {		
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
       [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
       public IINtfypfMessageJournal Data { get; set; }    }
    /// <summary>
    /// Status-only result for the journal delete, in the same form as the other delete payloads.
    /// </summary>
    [GraphQlObjectType("DeleteNtfypfMessageJournalPayload")]
    public class DeleteNtfypfMessageJournalPayload : IIMutationPayload
    {
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
    }
    /// <summary>
    /// The NotifyMessage payloads use their own entity type, IINotifyMessage, which is separate
    /// from the IINtfypfMessage used above.
    /// </summary>
    [GraphQlObjectType("CreateNotifyMessagePayload")]
    public class CreateNotifyMessagePayload : IIMutationPayload
    {		
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
       /// <summary>
       /// Because Data is typed as IINotifyMessage, an object produced for IINtfypfMessage cannot
       /// be assigned here unless it also implements this type.
       /// </summary>
       [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
       public IINotifyMessage Data { get; set; }    }
    [GraphQlObjectType("UpdateNotifyMessagePayload")]
    public class UpdateNotifyMessagePayload : IIMutationPayload
    {		
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
       [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
       public IINotifyMessage Data { get; set; }    }
    /// <summary>
    /// Like the other deletes, this result has no Data property.
    /// </summary>
    [GraphQlObjectType("DeleteNotifyMessagePayload")]
    public class DeleteNotifyMessagePayload : IIMutationPayload
    {
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
    }
    /// <summary>
    /// The print file format payloads add IIPrintFileFormat as their Data type.
    /// </summary>
    [GraphQlObjectType("CreatePrintFileFormatPayload")]
    public class CreatePrintFileFormatPayload : IIMutationPayload
    {		
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
       /// <summary>
       /// Every entity-typed Data in this file uses the same GraphQlInterfaceJsonConverter, so that
       /// one converter has to handle each of these target types.
       /// </summary>
       [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
       public IIPrintFileFormat Data { get; set; }    }
    [GraphQlObjectType("UpdatePrintFileFormatPayload")]
    public class UpdatePrintFileFormatPayload : IIMutationPayload
    {		
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
       [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
       public IIPrintFileFormat Data { get; set; }    }
    /// <summary>
    /// Delete result for a print file format, reporting only the six status properties.
    /// </summary>
    [GraphQlObjectType("DeletePrintFileFormatPayload")]
    public class DeletePrintFileFormatPayload : IIMutationPayload
    {
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
    }
    /// <summary>
    /// The print form payloads add IIPrintForm as their Data type and otherwise match the other
    /// create payloads.
    /// </summary>
    [GraphQlObjectType("CreatePrintFormPayload")]
    public class CreatePrintFormPayload : IIMutationPayload
    {		
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
       /// <summary>
       /// Only this property carries the converter attribute; the status properties next to it use
       /// Newtonsoft's default handling for strings and bool?.
       /// </summary>
       [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
       public IIPrintForm Data { get; set; }    }
    [GraphQlObjectType("UpdatePrintFormPayload")]
    public class UpdatePrintFormPayload : IIMutationPayload
    {		
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
       [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
       public IIPrintForm Data { get; set; }    }
    /// <summary>
    /// Status-only result for the print form delete.
    /// </summary>
    [GraphQlObjectType("DeletePrintFormPayload")]
    public class DeletePrintFormPayload : IIMutationPayload
    {
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
    }
    /// <summary>
    /// The names SscanBarcode and SscanRequest come from the schema strings in the attributes and
    /// are used as they stand.
    /// </summary>
    [GraphQlObjectType("CreateSscanBarcodePayload")]
    public class CreateSscanBarcodePayload : IIMutationPayload
    {		
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
       /// <summary>
       /// When the payload is serialized, a null Data is still written out as null unless the
       /// serializer settings ignore null values.
       /// </summary>
       [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
       public IISscanBarcode Data { get; set; }    }
    [GraphQlObjectType("UpdateSscanBarcodePayload")]
    public class UpdateSscanBarcodePayload : IIMutationPayload
    {		
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
       [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
       public IISscanBarcode Data { get; set; }    }
    /// <summary>
    /// Delete result for a barcode, carrying no Data.
    /// </summary>
    [GraphQlObjectType("DeleteSscanBarcodePayload")]
    public class DeleteSscanBarcodePayload : IIMutationPayload
    {
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
    }
    /// <summary>
    /// Create result for an SscanRequest, returning the new entity in Data.
    /// </summary>
    [GraphQlObjectType("CreateSscanRequestPayload")]
    public class CreateSscanRequestPayload : IIMutationPayload
    {		
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
       /// <summary>
       /// Data is declared as IISscanRequest and passes through the shared converter like the other
       /// entity-typed Data properties.
       /// </summary>
       [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
       public IISscanRequest Data { get; set; }    }
    [GraphQlObjectType("UpdateSscanRequestPayload")]
    public class UpdateSscanRequestPayload : IIMutationPayload
    {		
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
       [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
       public IISscanRequest Data { get; set; }    }
    /// <summary>
    /// Delete result for an SscanRequest, carrying no Data.
    /// </summary>
    [GraphQlObjectType("DeleteSscanRequestPayload")]
    public class DeleteSscanRequestPayload : IIMutationPayload
    {
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
    }
    /// <summary>
    /// From here on, most payloads belong to action mutations rather than entity create, update and
    /// delete, and many of them carry only the six status properties.
    /// </summary>
    [GraphQlObjectType("LockRefFilesPayload")]
    public class LockRefFilesPayload : IIMutationPayload
    {
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
    }
    /// <summary>
    /// The same status-only shape as LockRefFilesPayload, with its own schema type name.
    /// </summary>
    [GraphQlObjectType("UnlockRefFilesPayload")]
    public class UnlockRefFilesPayload : IIMutationPayload
    {
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
    }
    /// <summary>
    /// Status-only result; the restored version is not returned in this payload.
    /// </summary>
    [GraphQlObjectType("RestoreRefFileVersionPayload")]
    public class RestoreRefFileVersionPayload : IIMutationPayload
    {
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
    }
    /// <summary>
    /// Any details the server returns for the copy can arrive only in the four message strings,
    /// because no other property exists to hold them.
    /// </summary>
    [GraphQlObjectType("CopyPrjRcRefFilesToPrjVisaSignPayload")]
    public class CopyPrjRcRefFilesToPrjVisaSignPayload : IIMutationPayload
    {
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
    }
    /// <summary>
    /// Status-only result in the same form as the other action payloads.
    /// </summary>
    [GraphQlObjectType("PutPrjRcToCabinetFolderPayload")]
    public class PutPrjRcToCabinetFolderPayload : IIMutationPayload
    {
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
    }
    /// <summary>
    /// Status-only result; whether the mark was applied can be read only from Success and the
    /// message strings.
    /// </summary>
    [GraphQlObjectType("MarkPrjFolderItemAsReadPayload")]
    public class MarkPrjFolderItemAsReadPayload : IIMutationPayload
    {
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
    }
    /// <summary>
    /// Status-only result; the task taken is not returned in a typed property.
    /// </summary>
    [GraphQlObjectType("TakeTaskFromPrjVisaSignPayload")]
    public class TakeTaskFromPrjVisaSignPayload : IIMutationPayload
    {
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
    }
    /// <summary>
    /// Status-only result in the same form as MarkPrjFolderItemAsReadPayload, under a separate
    /// schema type name.
    /// </summary>
    [GraphQlObjectType("MarkReadProtPayload")]
    public class MarkReadProtPayload : IIMutationPayload
    {
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
    }
    /// <summary>
    /// Status-only result for this action.
    /// </summary>
    [GraphQlObjectType("AddViewprotWebPayload")]
    public class AddViewprotWebPayload : IIMutationPayload
    {
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
    }
    /// <summary>
    /// The only action payload here whose Data is a plain string.
    /// </summary>
    [GraphQlObjectType("ReturnPrjNumPayload")]
    public class ReturnPrjNumPayload : IIMutationPayload
    {
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
       /// <summary>
       /// A plain string needs no converter; a JSON string fills it directly, and JSON null or a
       /// missing field leaves it null.
       /// </summary>
       public string Data { get; set; }
    }
    /// <summary>
    /// Status-only result; no value is returned in Data.
    /// </summary>
    [GraphQlObjectType("SetLastPrjExecPayload")]
    public class SetLastPrjExecPayload : IIMutationPayload
    {
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
    }
    /// <summary>
    /// Although the payload is named for the mutation rather than for an entity, it returns an
    /// entity in Data, typed as IIDepartment.
    /// </summary>
    [GraphQlObjectType("Contact2DepartmentPayload")]
    public class Contact2DepartmentPayload : IIMutationPayload
    {		
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
       /// <summary>
       /// Data here is declared as IIDepartment and, like the other entity payloads, passes through
       /// GraphQlInterfaceJsonConverter.
       /// </summary>
       [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
       public IIDepartment Data { get; set; }    }
    /// <summary>
    /// Status-only result; the queued item is not returned.
    /// </summary>
    [GraphQlObjectType("AddEvntQueueItemPayload")]
    public class AddEvntQueueItemPayload : IIMutationPayload
    {		
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
    }
    /// <summary>
    /// Data has no converter and is typed as object, so any JSON shape is accepted.
    /// </summary>
    [GraphQlObjectType("ChangeRecordWeightPayload")]
    public class ChangeRecordWeightPayload : IIMutationPayload
    {		
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
       /// <summary>
       /// With an object target, Newtonsoft returns JSON objects as JObject and arrays as JArray,
       /// and scalar values as .NET primitives, so a JSON 3 arrives as a long (Int64) and 3.5 as a
       /// double.
       /// </summary>
       public object Data { get; set; }    }
    /// <summary>
    /// Uses the same untyped object Data as ChangeRecordWeightPayload, so readers must check the
    /// runtime type of Data before casting it.
    /// </summary>
    [GraphQlObjectType("SubscribeToFileChangesPayload")]
    public class SubscribeToFileChangesPayload : IIMutationPayload
    {		
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
       /// <summary>
       /// A JSON null or a missing data field leaves Data null, which is different from a JObject
       /// that has no properties.
       /// </summary>
       public object Data { get; set; }    }
    /// <summary>
    /// The unsubscribe result has no Data, unlike SubscribeToFileChangesPayload, so the two results
    /// cannot be read in the same way.
    /// </summary>
    [GraphQlObjectType("UnsubscribeFromFileChangesPayload")]
    public class UnsubscribeFromFileChangesPayload : IIMutationPayload
    {
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
    }
    /// <summary>
    /// Status-only result for this action.
    /// </summary>
    [GraphQlObjectType("RememberVisitedDuringSessionPayload")]
    public class RememberVisitedDuringSessionPayload : IIMutationPayload
    {
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
    }
    /// <summary>
    /// Status-only result, and the last payload in this file.
    /// </summary>
    [GraphQlObjectType("WriteProtPayload")]
    public class WriteProtPayload : IIMutationPayload
    {
       public string ClientMutationId { get; set; }
       public bool? Success { get; set; }
       public string Message { get; set; }
       public string MessageCode { get; set; }
       public string MessageData { get; set; }
       public string SystemMessage { get; set; }
    }
}
