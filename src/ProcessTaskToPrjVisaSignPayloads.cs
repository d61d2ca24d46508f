/*
 * Declares the objects that mutation responses for process tasks and a series of Prj entities are
 * read into, with Newtonsoft.Json mapping each JSON field onto a settable property. Every class
 * tagged with GraphQlObjectType implements IIMutationPayload and repeats the same six status
 * members, so calling code can check the outcome of any mutation through the same member names.
 * Create and update payloads add a Data property that goes through GraphQlInterfaceJsonConverter,
 * and the PrjRc and PrjVisaSign payloads add a CustomData object whose RegisterDocResult goes
 * through that converter too. The classes hold no logic and share no state.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	#region ProcessTask 
    /// <summary>
    /// The string given to GraphQlObjectType repeats the class name as a literal, so renaming the
    /// class leaves the attribute value unchanged; keep both in step by hand when renaming.
    /// </summary>
    [GraphQlObjectType("CreateProcessTaskPayload")]
    public class CreateProcessTaskPayload : IIMutationPayload
    {
        /// <summary>
        /// A plain string with no checks; when the response has no matching field, the setter is
        /// never called and the property stays null. Under default Newtonsoft settings, names match
        /// without regard to case, so a camel-case clientMutationId field fills it.
        /// </summary>
        public string ClientMutationId { get; set; }
        /// <summary>
        /// Nullable, so deserialization keeps three states: true, false, and null when the field is
        /// absent or sent as null. A test written as Success == true treats null as not succeeded,
        /// while reading Success.Value on null throws InvalidOperationException.
        /// </summary>
        public bool? Success { get; set; }
        /// <summary>
        /// Message, MessageCode, MessageData and SystemMessage are all kept as raw strings, and
        /// none is required. MessageData is not parsed here, so any structured content it carries
        /// reaches the caller as text.
        /// </summary>
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        /// <summary>
        /// Kept apart from Message so one response can carry both texts; neither property is filled
        /// from the other.
        /// </summary>
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIProcessTask Data { get; set; }
    }

    /// <summary>
    /// Matches the create payload member for member, and only the schema name differs. Code that
    /// handles both can read Success, the messages and Data the same way for either one.
    /// </summary>
    [GraphQlObjectType("UpdateProcessTaskPayload")]
    public class UpdateProcessTaskPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIProcessTask Data { get; set; }
    }

    /// <summary>
    /// Delete payloads carry only the six status members and no Data. The outcome of a delete can
    /// be read only from Success and the message fields. A response field named data has no
    /// property here, and Newtonsoft skips unmatched fields under default settings.
    /// </summary>
    [GraphQlObjectType("DeleteProcessTaskPayload")]
    public class DeleteProcessTaskPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion

	#region PrjPrepTask 
    /// <summary>
    /// Same layout as the process task payloads, with Data typed as IIPrjPrepTask. The converter is
    /// attached through an attribute on each property, so a new payload class gets this handling
    /// only if its own Data property carries the same JsonConverter attribute.
    /// </summary>
    [GraphQlObjectType("CreatePrjPrepTaskPayload")]
    public class CreatePrjPrepTaskPayload : IIMutationPayload
    {
        /// <summary>
        /// Identical to the ClientMutationId of every other payload here. Code that pairs a request
        /// with its response can use it without knowing the concrete payload type, as long as it
        /// goes through IIMutationPayload.
        /// </summary>
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjPrepTask Data { get; set; }
    }

    /// <summary>
    /// Update counterpart of CreatePrjPrepTaskPayload, with the same Data type and converter. For
    /// example, a response such as {"success": true} with no data field leaves Data null and
    /// Success true.
    /// </summary>
    [GraphQlObjectType("UpdatePrjPrepTaskPayload")]
    public class UpdatePrjPrepTaskPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjPrepTask Data { get; set; }
    }

    /// <summary>
    /// Status-only result for deleting a PrjPrepTask. Like the other delete payloads in this file,
    /// it has no Data property.
    /// </summary>
    [GraphQlObjectType("DeletePrjPrepTaskPayload")]
    public class DeletePrjPrepTaskPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion

	#region PrjEndorseTask 
    /// <summary>
    /// Create payload for PrjEndorseTask. Its Data property is declared as IIPrjEndorseTask, and
    /// building that object is left to GraphQlInterfaceJsonConverter rather than Newtonsoft's
    /// default contract.
    /// </summary>
    [GraphQlObjectType("CreatePrjEndorseTaskPayload")]
    public class CreatePrjEndorseTaskPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        /// <summary>
        /// A null SystemMessage alongside a non-null Message is a valid combination. Nothing here
        /// makes either depend on the other or on Success.
        /// </summary>
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjEndorseTask Data { get; set; }
    }

    /// <summary>
    /// Update payload for PrjEndorseTask, with the same members as the create payload. Only the
    /// schema type string in the attribute tells the two apart.
    /// </summary>
    [GraphQlObjectType("UpdatePrjEndorseTaskPayload")]
    public class UpdatePrjEndorseTaskPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjEndorseTask Data { get; set; }
    }

    /// <summary>
    /// Delete result for PrjEndorseTask, made up of the six shared status members alone.
    /// </summary>
    [GraphQlObjectType("DeletePrjEndorseTaskPayload")]
    public class DeletePrjEndorseTaskPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion

	#region PrjSignTask 
    /// <summary>
    /// Create payload for PrjSignTask. Data is typed as IIPrjSignTask and read through the shared
    /// converter, and the other six members behave as in the payloads above.
    /// </summary>
    [GraphQlObjectType("CreatePrjSignTaskPayload")]
    public class CreatePrjSignTaskPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjSignTask Data { get; set; }
    }

    /// <summary>
    /// Update payload for PrjSignTask. Changing the Data type here without changing the create
    /// payload would make the two answers for the same entity deserialize into different shapes.
    /// </summary>
    [GraphQlObjectType("UpdatePrjSignTaskPayload")]
    public class UpdatePrjSignTaskPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjSignTask Data { get; set; }
    }

    /// <summary>
    /// Delete result for PrjSignTask, with status members only.
    /// </summary>
    [GraphQlObjectType("DeletePrjSignTaskPayload")]
    public class DeletePrjSignTaskPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion

	#region ProcessTaskCompetitor 
    /// <summary>
    /// Create payload for ProcessTaskCompetitor. Data is typed as IIProcessTaskCompetitor and uses
    /// the same converter as every other Data property in the file.
    /// </summary>
    [GraphQlObjectType("CreateProcessTaskCompetitorPayload")]
    public class CreateProcessTaskCompetitorPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        /// <summary>
        /// When Success is false, Data may still be filled or left null, depending only on what the
        /// response contains. No code here clears one based on the other.
        /// </summary>
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIProcessTaskCompetitor Data { get; set; }
    }

    /// <summary>
    /// Update payload for ProcessTaskCompetitor, identical in shape to its create payload.
    /// </summary>
    [GraphQlObjectType("UpdateProcessTaskCompetitorPayload")]
    public class UpdateProcessTaskCompetitorPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIProcessTaskCompetitor Data { get; set; }
    }

    /// <summary>
    /// Delete result for ProcessTaskCompetitor, with no entity data returned.
    /// </summary>
    [GraphQlObjectType("DeleteProcessTaskCompetitorPayload")]
    public class DeleteProcessTaskCompetitorPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion

	#region PrjDefault 
    /// <summary>
    /// Create payload for PrjDefault, with Data typed as IIPrjDefault.
    /// </summary>
    [GraphQlObjectType("CreatePrjDefaultPayload")]
    public class CreatePrjDefaultPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjDefault Data { get; set; }
    }

    /// <summary>
    /// Update payload for PrjDefault. The converter attribute is repeated here rather than
    /// inherited, because the classes share an interface but no base class.
    /// </summary>
    [GraphQlObjectType("UpdatePrjDefaultPayload")]
    public class UpdatePrjDefaultPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjDefault Data { get; set; }
    }

    /// <summary>
    /// Delete result for PrjDefault, with status members only.
    /// </summary>
    [GraphQlObjectType("DeletePrjDefaultPayload")]
    public class DeletePrjDefaultPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion

	#region PrjDefaultValue 
    /// <summary>
    /// Create payload for PrjDefaultValue, whose Data is typed as IIPrjDefaultValue.
    /// </summary>
    [GraphQlObjectType("CreatePrjDefaultValuePayload")]
    public class CreatePrjDefaultValuePayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjDefaultValue Data { get; set; }
    }

    /// <summary>
    /// Update payload for PrjDefaultValue, matching the create payload's members.
    /// </summary>
    [GraphQlObjectType("UpdatePrjDefaultValuePayload")]
    public class UpdatePrjDefaultValuePayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjDefaultValue Data { get; set; }
    }

    /// <summary>
    /// Delete result for PrjDefaultValue.
    /// </summary>
    [GraphQlObjectType("DeletePrjDefaultValuePayload")]
    public class DeletePrjDefaultValuePayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion

	#region PrjExec 
    /// <summary>
    /// Create payload for PrjExec. Data is typed as IIPrjExec and handled by
    /// GraphQlInterfaceJsonConverter.
    /// </summary>
    [GraphQlObjectType("CreatePrjExecPayload")]
    public class CreatePrjExecPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjExec Data { get; set; }
    }

    /// <summary>
    /// Update payload for PrjExec, with the same members as the create payload.
    /// </summary>
    [GraphQlObjectType("UpdatePrjExecPayload")]
    public class UpdatePrjExecPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjExec Data { get; set; }
    }

    /// <summary>
    /// Delete result for PrjExec, made up of status fields alone.
    /// </summary>
    [GraphQlObjectType("DeletePrjExecPayload")]
    public class DeletePrjExecPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion

	#region PrjFolderItem 
    /// <summary>
    /// Create payload for PrjFolderItem, with Data typed as IIPrjFolderItem.
    /// </summary>
    [GraphQlObjectType("CreatePrjFolderItemPayload")]
    public class CreatePrjFolderItemPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjFolderItem Data { get; set; }
    }

    /// <summary>
    /// Update payload for PrjFolderItem, identical in shape to the create payload.
    /// </summary>
    [GraphQlObjectType("UpdatePrjFolderItemPayload")]
    public class UpdatePrjFolderItemPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjFolderItem Data { get; set; }
    }

    /// <summary>
    /// Delete result for PrjFolderItem.
    /// </summary>
    [GraphQlObjectType("DeletePrjFolderItemPayload")]
    public class DeletePrjFolderItemPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion

	#region PrjForum 
    /// <summary>
    /// Create payload for PrjForum, with Data typed as IIPrjForum.
    /// </summary>
    [GraphQlObjectType("CreatePrjForumPayload")]
    public class CreatePrjForumPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjForum Data { get; set; }
    }

    /// <summary>
    /// Update payload for PrjForum.
    /// </summary>
    [GraphQlObjectType("UpdatePrjForumPayload")]
    public class UpdatePrjForumPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjForum Data { get; set; }
    }

    /// <summary>
    /// Delete result for PrjForum, with no Data.
    /// </summary>
    [GraphQlObjectType("DeletePrjForumPayload")]
    public class DeletePrjForumPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion

	#region PrjNumcreation 
    /// <summary>
    /// Create payload for PrjNumcreation. Data is typed as IIPrjNumcreation and goes through the
    /// same converter.
    /// </summary>
    [GraphQlObjectType("CreatePrjNumcreationPayload")]
    public class CreatePrjNumcreationPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjNumcreation Data { get; set; }
    }

    /// <summary>
    /// Update payload for PrjNumcreation.
    /// </summary>
    [GraphQlObjectType("UpdatePrjNumcreationPayload")]
    public class UpdatePrjNumcreationPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjNumcreation Data { get; set; }
    }

    /// <summary>
    /// Delete result for PrjNumcreation.
    /// </summary>
    [GraphQlObjectType("DeletePrjNumcreationPayload")]
    public class DeletePrjNumcreationPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion

	#region PrjRc 
    /// <summary>
    /// Create payload for PrjRc. Besides Data, it carries a CustomData object, so one response can
    /// return both the entity and a nested RegisterDocResult.
    /// </summary>
    [GraphQlObjectType("CreatePrjRcPayload")]
    public class CreatePrjRcPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjRc Data { get; set; }

        // --> kind: OBJECT
        public CreatePrjRcPayloadCustomData CustomData { get; set; }
    }

    /// <summary>
    /// Plain holder with no GraphQlObjectType attribute and no IIMutationPayload, so it is never
    /// handled as a payload in its own right. It exists only as the CustomData type of
    /// CreatePrjRcPayload.
    /// </summary>
    public class CreatePrjRcPayloadCustomData
    {

        #region FIELD --> "RegisterDocResult"

        /// <summary>
        /// Trace of the path: for a response {"customData": {"registerDocResult": {...}}},
        /// Newtonsoft creates this holder by default, then passes the inner object to
        /// GraphQlInterfaceJsonConverter to produce the IIRegisterDocResult value.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRegisterDocResult RegisterDocResult { get; set; }

        #endregion
    }

    /// <summary>
    /// Update payload for PrjRc, which pairs Data with its own CustomData class rather than reusing
    /// the create payload's one.
    /// </summary>
    [GraphQlObjectType("UpdatePrjRcPayload")]
    public class UpdatePrjRcPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjRc Data { get; set; }

        // --> kind: OBJECT
        public UpdatePrjRcPayloadCustomData CustomData { get; set; }
    }

    /// <summary>
    /// Same single member as CreatePrjRcPayloadCustomData, but a separate type, so changing one
    /// does not change the other.
    /// </summary>
    public class UpdatePrjRcPayloadCustomData
    {

        #region FIELD --> "RegisterDocResult"

        /// <summary>
        /// Read through the converter exactly as in the create payload's custom data.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRegisterDocResult RegisterDocResult { get; set; }

        #endregion
    }

    /// <summary>
    /// The only delete payload here with more than the six status members. It has no Data, but it
    /// adds CustomData so a delete can still return a RegisterDocResult.
    /// </summary>
    [GraphQlObjectType("DeletePrjRcPayload")]
    public class DeletePrjRcPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        #region FIELD --> "CustomData"

        /// <summary>
        /// Unlike the create and update payloads, this property sits inside a FIELD region instead
        /// of having a kind comment, but it is deserialized the same way, with default handling and
        /// no converter of its own.
        /// </summary>
        public DeletePrjRcPayloadCustomData CustomData { get; set; }

        #endregion
    }

    /// <summary>
    /// Holder for the delete response's RegisterDocResult, shaped like the create and update custom
    /// data classes.
    /// </summary>
    public class DeletePrjRcPayloadCustomData
    {

        #region FIELD --> "RegisterDocResult"

        /// <summary>
        /// Left null when the customData object has no registerDocResult field. The converter is
        /// applied only to a value that is present.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRegisterDocResult RegisterDocResult { get; set; }

        #endregion
    }
    #endregion

	#region PrjRefRubric 
    /// <summary>
    /// Create payload for PrjRefRubric, with Data typed as IIPrjRefRubric.
    /// </summary>
    [GraphQlObjectType("CreatePrjRefRubricPayload")]
    public class CreatePrjRefRubricPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjRefRubric Data { get; set; }
    }

    /// <summary>
    /// Update payload for PrjRefRubric.
    /// </summary>
    [GraphQlObjectType("UpdatePrjRefRubricPayload")]
    public class UpdatePrjRefRubricPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjRefRubric Data { get; set; }
    }

    /// <summary>
    /// Delete result for PrjRefRubric, with status members only.
    /// </summary>
    [GraphQlObjectType("DeletePrjRefRubricPayload")]
    public class DeletePrjRefRubricPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion

	#region PrjRefSend 
    /// <summary>
    /// Create payload for PrjRefSend, whose Data is typed as IIPrjRefSend.
    /// </summary>
    [GraphQlObjectType("CreatePrjRefSendPayload")]
    public class CreatePrjRefSendPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjRefSend Data { get; set; }
    }

    /// <summary>
    /// Update payload for PrjRefSend.
    /// </summary>
    [GraphQlObjectType("UpdatePrjRefSendPayload")]
    public class UpdatePrjRefSendPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjRefSend Data { get; set; }
    }

    /// <summary>
    /// Delete result for PrjRefSend.
    /// </summary>
    [GraphQlObjectType("DeletePrjRefSendPayload")]
    public class DeletePrjRefSendPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion

	#region PrjReturn 
    /// <summary>
    /// Create payload for PrjReturn, with Data typed as IIPrjReturn.
    /// </summary>
    [GraphQlObjectType("CreatePrjReturnPayload")]
    public class CreatePrjReturnPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjReturn Data { get; set; }
    }

    /// <summary>
    /// Update payload for PrjReturn.
    /// </summary>
    [GraphQlObjectType("UpdatePrjReturnPayload")]
    public class UpdatePrjReturnPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjReturn Data { get; set; }
    }

    /// <summary>
    /// Delete result for PrjReturn, with no entity data.
    /// </summary>
    [GraphQlObjectType("DeletePrjReturnPayload")]
    public class DeletePrjReturnPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion

    #region PrjVisaSign 

    /// <summary>
    /// Create payload for PrjVisaSign. Like PrjRc, it pairs Data with a CustomData object that
    /// carries a RegisterDocResult, so both can be read from one response.
    /// </summary>
    [GraphQlObjectType("CreatePrjVisaSignPayload")]
    public class CreatePrjVisaSignPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjVisaSign Data { get; set; }

        // --> kind: OBJECT
        public CreatePrjVisaSignPayloadCustomData CustomData { get; set; }
    }

    /// <summary>
    /// Custom data for the PrjVisaSign create response. Unlike the PrjRc holders, it has no FIELD
    /// region, but its single property and converter are the same.
    /// </summary>
    public class CreatePrjVisaSignPayloadCustomData
    {

        /// <summary>
        /// Handled by GraphQlInterfaceJsonConverter, and stays null when the response's customData
        /// has no registerDocResult.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRegisterDocResult RegisterDocResult { get; set; }
    }

    /// <summary>
    /// Update payload for PrjVisaSign. It uses its own custom data class, so the create and update
    /// shapes can change independently.
    /// </summary>
    [GraphQlObjectType("UpdatePrjVisaSignPayload")]
    public class UpdatePrjVisaSignPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }

        // --> kind: OBJECT
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjVisaSign Data { get; set; }

        // --> kind: OBJECT
        public UpdatePrjVisaSignPayloadCustomData CustomData { get; set; }
    }

    /// <summary>
    /// Holder for the PrjVisaSign update response's RegisterDocResult, with no attribute or
    /// interface of its own.
    /// </summary>
    public class UpdatePrjVisaSignPayloadCustomData
    {

        /// <summary>
        /// Same converter attribute as the other RegisterDocResult properties. Every
        /// RegisterDocResult in this file goes through GraphQlInterfaceJsonConverter.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRegisterDocResult RegisterDocResult { get; set; }
    }

    #endregion
}
