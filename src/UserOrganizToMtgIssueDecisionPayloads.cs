/*
 * Holds the results of create, update and delete mutations for many record kinds as plain classes
 * that Json.NET fills from response JSON. Every class implements IIMutationPayload and has the
 * same six status members: a client mutation id, a nullable success flag and four message strings.
 * Create and update payloads add a Data property typed as an interface, which Json.NET reads
 * through GraphQlInterfaceJsonConverter; delete payloads have no Data. Each class is tagged with a
 * GraphQlObjectType name equal to its class name, and none holds shared state or has methods, so
 * no call order applies.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region UserOrganiz payoads
    /// <summary>
    /// Update result for UserOrganiz. This region holds only an update and a delete payload, so
    /// code that expects a create, update and delete trio for every record kind will not find a
    /// create type here.
    /// </summary>
    [GraphQlObjectType("UpdateUserOrganizPayload")]
    public class UpdateUserOrganizPayload : IIMutationPayload
    {
        /// <summary>
        /// Json.NET fills this by matching the JSON field name, case-insensitively when reading. It
        /// stays null when the response omits the field or sends null.
        /// </summary>
        public string ClientMutationId { get; set; }
        /// <summary>
        /// Nullable so that three outcomes stay distinct. For example, reading
        /// {"success":false,"message":"x"} yields Success false, Message "x", and null for every
        /// other member including Data. An absent or null field yields null, which is not the same
        /// as a stated failure.
        /// </summary>
        public bool? Success { get; set; }
        /// <summary>
        /// Message and the next three members are plain strings. A JSON string fills them directly,
        /// but Json.NET throws when the response puts an object or array where one of these strings
        /// is expected.
        /// </summary>
        public string Message { get; set; }
        public string MessageCode { get; set; }
        /// <summary>
        /// MessageData is typed as a string, so any structure it carries comes back as raw text
        /// that callers have to interpret themselves.
        /// </summary>
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        /// <summary>
        /// The converter attribute is needed because IIUserOrganiz is an interface. Without it,
        /// Json.NET fails on a non-null Data value because it cannot create an instance of an
        /// interface type. Removing this attribute breaks deserialization of the payload.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserOrganiz Data { get; set; }
    }
    /// <summary>
    /// Delete result for UserOrganiz. It has the same status members as the update payload but no
    /// Data, so after a delete only the flag and the message strings can be read.
    /// </summary>
    [GraphQlObjectType("DeleteUserOrganizPayload")]
    public class DeleteUserOrganizPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion


    #region UserParms payoads
    /// <summary>
    /// Create result for UserParms. Data is read as IIUserParms through the same interface
    /// converter, and the status members behave as on every other payload in this file.
    /// </summary>
    [GraphQlObjectType("CreateUserParmsPayload")]
    public class CreateUserParmsPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        /// <summary>
        /// Data is declared as an interface, so the concrete object stored here is whatever
        /// GraphQlInterfaceJsonConverter produces, not a type that Json.NET picks on its own.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserParms Data { get; set; }
    }
    /// <summary>
    /// Update result for UserParms. It has the same shape as the create payload, so code that
    /// handles one can read the other member for member.
    /// </summary>
    [GraphQlObjectType("UpdateUserParmsPayload")]
    public class UpdateUserParmsPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserParms Data { get; set; }
    }
    /// <summary>
    /// Delete result for UserParms. It has no Data property, and Success may still be null if the
    /// response leaves it out.
    /// </summary>
    [GraphQlObjectType("DeleteUserParmsPayload")]
    public class DeleteUserParmsPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion


    #region UserRequest payoads
    /// <summary>
    /// Create result for UserRequest. The six status members are followed by Data typed as
    /// IIUserRequest, which is read through the interface converter.
    /// </summary>
    [GraphQlObjectType("CreateUserRequestPayload")]
    public class CreateUserRequestPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        /// <summary>
        /// If this attribute is left off a new payload copied from this pattern, reading it fails
        /// as soon as the response carries a non-null Data object.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserRequest Data { get; set; }
    }
    /// <summary>
    /// Update result for UserRequest. It mirrors the create payload, including the converter on
    /// Data.
    /// </summary>
    [GraphQlObjectType("UpdateUserRequestPayload")]
    public class UpdateUserRequestPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserRequest Data { get; set; }
    }
    /// <summary>
    /// Delete result for UserRequest. Only status members, so a missing record and a failed delete
    /// can be told apart only through Success and the message strings.
    /// </summary>
    [GraphQlObjectType("DeleteUserRequestPayload")]
    public class DeleteUserRequestPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion


    #region UserRightDocgroup payoads
    /// <summary>
    /// Create result for UserRightDocgroup. Data is the IIUserRightDocgroup interface, resolved by
    /// the converter when the response is read.
    /// </summary>
    [GraphQlObjectType("CreateUserRightDocgroupPayload")]
    public class CreateUserRightDocgroupPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserRightDocgroup Data { get; set; }
    }
    /// <summary>
    /// Update result for UserRightDocgroup. It has the same members and attributes as the create
    /// payload.
    /// </summary>
    [GraphQlObjectType("UpdateUserRightDocgroupPayload")]
    public class UpdateUserRightDocgroupPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserRightDocgroup Data { get; set; }
    }
    /// <summary>
    /// Delete result for UserRightDocgroup. It has the status members only and no Data.
    /// </summary>
    [GraphQlObjectType("DeleteUserRightDocgroupPayload")]
    public class DeleteUserRightDocgroupPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion


    #region UserTech payoads
    /// <summary>
    /// Create result for UserTech. Data is IIUserTech, read through GraphQlInterfaceJsonConverter
    /// like the other create payloads.
    /// </summary>
    [GraphQlObjectType("CreateUserTechPayload")]
    public class CreateUserTechPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        /// <summary>
        /// As with each Data property here, the converter attribute belongs to the property, not to
        /// the interface, so reading an IIUserTech value outside this property gets no help from
        /// it.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserTech Data { get; set; }
    }
    /// <summary>
    /// Update result for UserTech. It has the same six status members and the same converter-backed
    /// Data.
    /// </summary>
    [GraphQlObjectType("UpdateUserTechPayload")]
    public class UpdateUserTechPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserTech Data { get; set; }
    }
    /// <summary>
    /// Delete result for UserTech. It has no Data, so reading these six status members is all a
    /// caller can do with it.
    /// </summary>
    [GraphQlObjectType("DeleteUserTechPayload")]
    public class DeleteUserTechPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion


    #region UserView payoads
    /// <summary>
    /// Create result for UserView. Data is the IIUserView interface, read through the shared
    /// converter.
    /// </summary>
    [GraphQlObjectType("CreateUserViewPayload")]
    public class CreateUserViewPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserView Data { get; set; }
    }
    /// <summary>
    /// Update result for UserView. Its shape matches the create payload member for member.
    /// </summary>
    [GraphQlObjectType("UpdateUserViewPayload")]
    public class UpdateUserViewPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserView Data { get; set; }
    }
    /// <summary>
    /// Delete result for UserView. It has the status members only.
    /// </summary>
    [GraphQlObjectType("DeleteUserViewPayload")]
    public class DeleteUserViewPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion


    #region UserCard payoads
    /// <summary>
    /// Create result for UserCard. Data is read as IIUserCard through the interface converter.
    /// </summary>
    [GraphQlObjectType("CreateUserCardPayload")]
    public class CreateUserCardPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCard Data { get; set; }
    }
    /// <summary>
    /// Update result for UserCard. It has the same members as the create payload, including the
    /// attribute on Data.
    /// </summary>
    [GraphQlObjectType("UpdateUserCardPayload")]
    public class UpdateUserCardPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCard Data { get; set; }
    }
    /// <summary>
    /// Delete result for UserCard. It has no Data, and a response without a success field leaves
    /// Success null.
    /// </summary>
    [GraphQlObjectType("DeleteUserCardPayload")]
    public class DeleteUserCardPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion


    #region UserDep payoads
    /// <summary>
    /// Create result for UserDep. Data is IIUserDep, read through GraphQlInterfaceJsonConverter.
    /// </summary>
    [GraphQlObjectType("CreateUserDepPayload")]
    public class CreateUserDepPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserDep Data { get; set; }
    }
    /// <summary>
    /// Update result for UserDep. It mirrors the create payload.
    /// </summary>
    [GraphQlObjectType("UpdateUserDepPayload")]
    public class UpdateUserDepPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserDep Data { get; set; }
    }
    /// <summary>
    /// Delete result for UserDep. It has the status members only.
    /// </summary>
    [GraphQlObjectType("DeleteUserDepPayload")]
    public class DeleteUserDepPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion


    #region UserSecur payoads
    /// <summary>
    /// Create result for UserSecur. Data is the IIUserSecur interface, read through the converter
    /// like every other Data member in this file.
    /// </summary>
    [GraphQlObjectType("CreateUserSecurPayload")]
    public class CreateUserSecurPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserSecur Data { get; set; }
    }
    /// <summary>
    /// Update result for UserSecur. It has the same shape as the create payload.
    /// </summary>
    [GraphQlObjectType("UpdateUserSecurPayload")]
    public class UpdateUserSecurPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserSecur Data { get; set; }
    }
    /// <summary>
    /// Delete result for UserSecur. It has no Data member.
    /// </summary>
    [GraphQlObjectType("DeleteUserSecurPayload")]
    public class DeleteUserSecurPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion


    #region DiadocExchange payoads
    /// <summary>
    /// Create result for DiadocExchange. It follows the same pattern: six status members plus Data
    /// typed as IIDiadocExchange with the interface converter.
    /// </summary>
    [GraphQlObjectType("CreateDiadocExchangePayload")]
    public class CreateDiadocExchangePayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDiadocExchange Data { get; set; }
    }
    /// <summary>
    /// Update result for DiadocExchange. It has the same members and converter as the create
    /// payload.
    /// </summary>
    [GraphQlObjectType("UpdateDiadocExchangePayload")]
    public class UpdateDiadocExchangePayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDiadocExchange Data { get; set; }
    }
    /// <summary>
    /// Delete result for DiadocExchange. It has the status members only.
    /// </summary>
    [GraphQlObjectType("DeleteDiadocExchangePayload")]
    public class DeleteDiadocExchangePayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion


    #region DiadocSubscription payoads
    /// <summary>
    /// Create result for DiadocSubscription. Data is IIDiadocSubscription, read through the
    /// converter.
    /// </summary>
    [GraphQlObjectType("CreateDiadocSubscriptionPayload")]
    public class CreateDiadocSubscriptionPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDiadocSubscription Data { get; set; }
    }
    /// <summary>
    /// Update result for DiadocSubscription. It mirrors the create payload.
    /// </summary>
    [GraphQlObjectType("UpdateDiadocSubscriptionPayload")]
    public class UpdateDiadocSubscriptionPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDiadocSubscription Data { get; set; }
    }
    /// <summary>
    /// Delete result for DiadocSubscription. It has no Data, so the outcome is carried entirely by
    /// Success and the four message strings.
    /// </summary>
    [GraphQlObjectType("DeleteDiadocSubscriptionPayload")]
    public class DeleteDiadocSubscriptionPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion


    #region MtgDecisionType payoads
    /// <summary>
    /// Create result for MtgDecisionType. Data is the IIMtgDecisionType interface, read through
    /// GraphQlInterfaceJsonConverter.
    /// </summary>
    [GraphQlObjectType("CreateMtgDecisionTypePayload")]
    public class CreateMtgDecisionTypePayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgDecisionType Data { get; set; }
    }
    /// <summary>
    /// Update result for MtgDecisionType. It has the same shape as the create payload.
    /// </summary>
    [GraphQlObjectType("UpdateMtgDecisionTypePayload")]
    public class UpdateMtgDecisionTypePayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgDecisionType Data { get; set; }
    }
    /// <summary>
    /// Delete result for MtgDecisionType. It has the status members only.
    /// </summary>
    [GraphQlObjectType("DeleteMtgDecisionTypePayload")]
    public class DeleteMtgDecisionTypePayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion


    #region MtgInvited payoads
    /// <summary>
    /// Create result for MtgInvited. Data is IIMtgInvited, read through the interface converter.
    /// </summary>
    [GraphQlObjectType("CreateMtgInvitedPayload")]
    public class CreateMtgInvitedPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgInvited Data { get; set; }
    }
    /// <summary>
    /// Update result for MtgInvited. It mirrors the create payload, including the converter on
    /// Data.
    /// </summary>
    [GraphQlObjectType("UpdateMtgInvitedPayload")]
    public class UpdateMtgInvitedPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgInvited Data { get; set; }
    }
    /// <summary>
    /// Delete result for MtgInvited. It has no Data member.
    /// </summary>
    [GraphQlObjectType("DeleteMtgInvitedPayload")]
    public class DeleteMtgInvitedPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion


    #region MtgMeeting payoads
    /// <summary>
    /// Create result for MtgMeeting. Data is the IIMtgMeeting interface, read through the shared
    /// converter.
    /// </summary>
    [GraphQlObjectType("CreateMtgMeetingPayload")]
    public class CreateMtgMeetingPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgMeeting Data { get; set; }
    }
    /// <summary>
    /// Update result for MtgMeeting. It has the same members as the create payload.
    /// </summary>
    [GraphQlObjectType("UpdateMtgMeetingPayload")]
    public class UpdateMtgMeetingPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgMeeting Data { get; set; }
    }
    /// <summary>
    /// Delete result for MtgMeeting. It has the status members only, and Success stays null when
    /// the response omits it.
    /// </summary>
    [GraphQlObjectType("DeleteMtgMeetingPayload")]
    public class DeleteMtgMeetingPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion


    #region MtgIssue payoads
    /// <summary>
    /// Create result for MtgIssue. Data is IIMtgIssue, read through GraphQlInterfaceJsonConverter.
    /// </summary>
    [GraphQlObjectType("CreateMtgIssuePayload")]
    public class CreateMtgIssuePayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgIssue Data { get; set; }
    }
    /// <summary>
    /// Update result for MtgIssue. It has the same shape as the create payload.
    /// </summary>
    [GraphQlObjectType("UpdateMtgIssuePayload")]
    public class UpdateMtgIssuePayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgIssue Data { get; set; }
    }
    /// <summary>
    /// Delete result for MtgIssue. It has no Data.
    /// </summary>
    [GraphQlObjectType("DeleteMtgIssuePayload")]
    public class DeleteMtgIssuePayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion


    #region MtgIssueType payoads
    /// <summary>
    /// Create result for MtgIssueType. Data is the IIMtgIssueType interface, read through the
    /// converter.
    /// </summary>
    [GraphQlObjectType("CreateMtgIssueTypePayload")]
    public class CreateMtgIssueTypePayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgIssueType Data { get; set; }
    }
    /// <summary>
    /// Update result for MtgIssueType. It mirrors the create payload.
    /// </summary>
    [GraphQlObjectType("UpdateMtgIssueTypePayload")]
    public class UpdateMtgIssueTypePayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgIssueType Data { get; set; }
    }
    /// <summary>
    /// Delete result for MtgIssueType. It has the status members only.
    /// </summary>
    [GraphQlObjectType("DeleteMtgIssueTypePayload")]
    public class DeleteMtgIssueTypePayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion


    #region MtgOpinion payoads
    /// <summary>
    /// Create result for MtgOpinion. Data is IIMtgOpinion, read through the interface converter.
    /// </summary>
    [GraphQlObjectType("CreateMtgOpinionPayload")]
    public class CreateMtgOpinionPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgOpinion Data { get; set; }
    }
    /// <summary>
    /// Update result for MtgOpinion. It has the same members and converter-backed Data as the
    /// create payload.
    /// </summary>
    [GraphQlObjectType("UpdateMtgOpinionPayload")]
    public class UpdateMtgOpinionPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgOpinion Data { get; set; }
    }
    /// <summary>
    /// Delete result for MtgOpinion. It has no Data member.
    /// </summary>
    [GraphQlObjectType("DeleteMtgOpinionPayload")]
    public class DeleteMtgOpinionPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
    }
    #endregion


    #region MtgIssueDecision payoads
    /// <summary>
    /// Create result for MtgIssueDecision. It is the only payload in this region, so this record
    /// kind has a create result here but no update or delete result. Data is IIMtgIssueDecision,
    /// read through the interface converter.
    /// </summary>
    [GraphQlObjectType("CreateMtgIssueDecisionPayload")]
    public class CreateMtgIssueDecisionPayload : IIMutationPayload
    {
        public string ClientMutationId { get; set; }
        public bool? Success { get; set; }
        public string Message { get; set; }
        public string MessageCode { get; set; }
        public string MessageData { get; set; }
        public string SystemMessage { get; set; }
        /// <summary>
        /// As on every Data member above, the attribute routes reading of this interface-typed
        /// value through GraphQlInterfaceJsonConverter. Without it, a non-null Data object in the
        /// response cannot be deserialized.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgIssueDecision Data { get; set; }
    }
    #endregion
}
