/*
 * Holds the result objects of GraphQL create, update and delete mutations for seventeen entity
 * kinds, grouped three to a region and all implementing IIMutationPayload. Every class carries the
 * same six status properties, led by the nullable Success flag. The Create and Update classes add
 * a Data property typed as the entity's interface. That property is tied to
 * GraphQlInterfaceJsonConverter, because Json.NET cannot construct an interface on its own, while
 * the Delete classes have no Data. The types hold no logic, shared state or required call order;
 * Json.NET can build them through the implicit parameterless constructor and the public setters.
 */
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using System;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Net.WebSockets;

namespace QUAVEREL.GraphQlApiManager.Schema
{
#region Contacts

	/// <summary>
	/// Reply to a contact create: the six status properties plus Data, declared as IIContact.
	/// Data's type is an interface, so Json.NET has no concrete class to construct and by default
	/// throws when asked to create one. The JsonConverter attribute hands this one property to
	/// GraphQlInterfaceJsonConverter instead. Without the attribute, reading any reply whose data
	/// key holds an object would fail.
	/// </summary>
	[GraphQlObjectType("CreateContactPayload")]
	public class CreateContactPayload : IIMutationPayload
	{
        /// <summary>
        /// [CreateContactPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [CreateContactPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [CreateContactPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [CreateContactPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [CreateContactPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [CreateContactPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [CreateContactPayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIContact Data { get; set; }



}

	/// <summary>
	/// Mirrors CreateContactPayload member for member, with the same IIContact Data and converter,
	/// so a handler written against IIContact can take the Data of either class. The two classes
	/// share no declared base besides IIMutationPayload. A property added to one is therefore not
	/// added to the other, and they drift apart unless changed together.
	/// </summary>
	[GraphQlObjectType("UpdateContactPayload")]
	public class UpdateContactPayload : IIMutationPayload
	{
        /// <summary>
        /// [UpdateContactPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [UpdateContactPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [UpdateContactPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [UpdateContactPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [UpdateContactPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [UpdateContactPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [UpdateContactPayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIContact Data { get; set; }



}

	/// <summary>
	/// Carries only the six status properties and no Data, so nothing about the removed contact can
	/// be read from it. Under Json.NET's default settings, a data key in the reply finds no
	/// matching property and is skipped without error. Success is the only typed signal:
	/// {"success":false} gives false, and a reply without the key leaves it null.
	/// </summary>
	[GraphQlObjectType("DeleteContactPayload")]
	public class DeleteContactPayload : IIMutationPayload
	{
        /// <summary>
        /// [DeleteContactPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [DeleteContactPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [DeleteContactPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [DeleteContactPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [DeleteContactPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [DeleteContactPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }


}



#endregion

#region CustomStorages

	/// <summary>
	/// Create result whose Data is IICustomStorage, read through GraphQlInterfaceJsonConverter.
	/// Because Success is Boolean?, three states reach the caller: true, false, and null when the
	/// key is absent. A test written as Success == true treats null as failure, while Success !=
	/// false treats it as success. Success.Value throws InvalidOperationException when the flag is
	/// null.
	/// </summary>
	[GraphQlObjectType("CreateCustomStoragePayload")]
	public class CreateCustomStoragePayload : IIMutationPayload
	{
        /// <summary>
        /// [CreateCustomStoragePayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [CreateCustomStoragePayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [CreateCustomStoragePayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [CreateCustomStoragePayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [CreateCustomStoragePayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [CreateCustomStoragePayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [CreateCustomStoragePayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICustomStorage Data { get; set; }



}

	/// <summary>
	/// Same members as CreateCustomStoragePayload. The name passed to GraphQlObjectType is a string
	/// literal, not nameof. Renaming the C# class therefore leaves "UpdateCustomStoragePayload" in
	/// the attribute unchanged, and the class name and the attribute text would no longer match as
	/// they do in every class here.
	/// </summary>
	[GraphQlObjectType("UpdateCustomStoragePayload")]
	public class UpdateCustomStoragePayload : IIMutationPayload
	{
        /// <summary>
        /// [UpdateCustomStoragePayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [UpdateCustomStoragePayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [UpdateCustomStoragePayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [UpdateCustomStoragePayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [UpdateCustomStoragePayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [UpdateCustomStoragePayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [UpdateCustomStoragePayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICustomStorage Data { get; set; }



}

	/// <summary>
	/// A fresh instance has every property null, Success included, so an object built by hand
	/// reports neither success nor failure until Success is set. No property checks its value: any
	/// string, empty or null, is accepted. The setters are public, so any holder of the object can
	/// overwrite a result after it has been read.
	/// </summary>
	[GraphQlObjectType("DeleteCustomStoragePayload")]
	public class DeleteCustomStoragePayload : IIMutationPayload
	{
        /// <summary>
        /// [DeleteCustomStoragePayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [DeleteCustomStoragePayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [DeleteCustomStoragePayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [DeleteCustomStoragePayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [DeleteCustomStoragePayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [DeleteCustomStoragePayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }


}



#endregion

#region DeliveryCls

	/// <summary>
	/// Property names are PascalCase while the GraphQL fields quoted in the summaries are
	/// camelCase, such as clientMutationId. When no exact match exists, Json.NET's reader matches
	/// names without regard to case, so "clientMutationId" lands on ClientMutationId. Data is
	/// IIDeliveryCl and is read through GraphQlInterfaceJsonConverter.
	/// </summary>
	[GraphQlObjectType("CreateDeliveryClPayload")]
	public class CreateDeliveryClPayload : IIMutationPayload
	{
        /// <summary>
        /// [CreateDeliveryClPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [CreateDeliveryClPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [CreateDeliveryClPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [CreateDeliveryClPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [CreateDeliveryClPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [CreateDeliveryClPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [CreateDeliveryClPayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDeliveryCl Data { get; set; }



}

	/// <summary>
	/// Twin of CreateDeliveryClPayload, also holding an IIDeliveryCl. In Json.NET, a JsonConverter
	/// attribute on a property takes precedence over converters listed in serializer settings. This
	/// Data therefore goes through GraphQlInterfaceJsonConverter even when the caller's settings
	/// name other converters, and changing how it is read means changing that converter or this
	/// attribute.
	/// </summary>
	[GraphQlObjectType("UpdateDeliveryClPayload")]
	public class UpdateDeliveryClPayload : IIMutationPayload
	{
        /// <summary>
        /// [UpdateDeliveryClPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [UpdateDeliveryClPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [UpdateDeliveryClPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [UpdateDeliveryClPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [UpdateDeliveryClPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [UpdateDeliveryClPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [UpdateDeliveryClPayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDeliveryCl Data { get; set; }



}

	/// <summary>
	/// Status-only result with no Data. MessageData is typed String, so structured content sent
	/// there as a JSON string stays as text, and whoever needs its parts must parse it. A JSON
	/// object in that slot would make Json.NET throw, because it cannot read an object token into a
	/// string.
	/// </summary>
	[GraphQlObjectType("DeleteDeliveryClPayload")]
	public class DeleteDeliveryClPayload : IIMutationPayload
	{
        /// <summary>
        /// [DeleteDeliveryClPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [DeleteDeliveryClPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [DeleteDeliveryClPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [DeleteDeliveryClPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [DeleteDeliveryClPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [DeleteDeliveryClPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }


}



#endregion

#region DeloBlobs

	/// <summary>
	/// Create result holding an IIDeloBlob in Data. If the reply has no data key, the converter is
	/// never called and Data stays null. Nothing here ties Data's presence to Success. For
	/// {"success":false,"message":"x"}, Success is false and Data is null, so code that goes
	/// straight to Data's members gets a NullReferenceException.
	/// </summary>
	[GraphQlObjectType("CreateDeloBlobPayload")]
	public class CreateDeloBlobPayload : IIMutationPayload
	{
        /// <summary>
        /// [CreateDeloBlobPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [CreateDeloBlobPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [CreateDeloBlobPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [CreateDeloBlobPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [CreateDeloBlobPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [CreateDeloBlobPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [CreateDeloBlobPayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDeloBlob Data { get; set; }



}

	/// <summary>
	/// Mirror of CreateDeloBlobPayload with the same IIDeloBlob Data. Every class in this file
	/// implements IIMutationPayload, Delete ones included. A method typed on that interface
	/// therefore accepts this payload and all fifty others alike, seeing only what that interface
	/// exposes.
	/// </summary>
	[GraphQlObjectType("UpdateDeloBlobPayload")]
	public class UpdateDeloBlobPayload : IIMutationPayload
	{
        /// <summary>
        /// [UpdateDeloBlobPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [UpdateDeloBlobPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [UpdateDeloBlobPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [UpdateDeloBlobPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [UpdateDeloBlobPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [UpdateDeloBlobPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [UpdateDeloBlobPayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDeloBlob Data { get; set; }



}

	/// <summary>
	/// Status-only delete result. Message, MessageCode and SystemMessage are three separate strings
	/// with no link between them in code. A caller that branches on MessageCode must compare exact
	/// text, and == on strings is ordinal and case-sensitive, so "a1" and "A1" count as different
	/// codes.
	/// </summary>
	[GraphQlObjectType("DeleteDeloBlobPayload")]
	public class DeleteDeloBlobPayload : IIMutationPayload
	{
        /// <summary>
        /// [DeleteDeloBlobPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [DeleteDeloBlobPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [DeleteDeloBlobPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [DeleteDeloBlobPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [DeleteDeloBlobPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [DeleteDeloBlobPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }


}



#endregion

#region ForumsDues

	/// <summary>
	/// Create result whose Data is declared as IIForumDue. The property holds an interface
	/// reference, so the concrete class behind it is whatever GraphQlInterfaceJsonConverter
	/// produced. Code that needs one particular implementation has to test with is or as rather
	/// than assume it.
	/// </summary>
	[GraphQlObjectType("CreateForumDuePayload")]
	public class CreateForumDuePayload : IIMutationPayload
	{
        /// <summary>
        /// [CreateForumDuePayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [CreateForumDuePayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [CreateForumDuePayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [CreateForumDuePayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [CreateForumDuePayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [CreateForumDuePayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [CreateForumDuePayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIForumDue Data { get; set; }



}

	/// <summary>
	/// Same six status properties and IIForumDue Data as CreateForumDuePayload. All members are
	/// plain auto-properties, so setting Success to true does not require Data, and clearing Data
	/// does not touch Success. Any consistency between them comes from whoever fills the object.
	/// </summary>
	[GraphQlObjectType("UpdateForumDuePayload")]
	public class UpdateForumDuePayload : IIMutationPayload
	{
        /// <summary>
        /// [UpdateForumDuePayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [UpdateForumDuePayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [UpdateForumDuePayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [UpdateForumDuePayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [UpdateForumDuePayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [UpdateForumDuePayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [UpdateForumDuePayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIForumDue Data { get; set; }



}

	/// <summary>
	/// Delete result without Data. All six properties are reference types or
	/// Nullable&lt;Boolean&gt;. Serializing a fresh instance under Json.NET's default
	/// NullValueHandling.Include therefore writes each one as null, for example "Success": null
	/// with default naming, rather than leaving it out.
	/// </summary>
	[GraphQlObjectType("DeleteForumDuePayload")]
	public class DeleteForumDuePayload : IIMutationPayload
	{
        /// <summary>
        /// [DeleteForumDuePayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [DeleteForumDuePayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [DeleteForumDuePayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [DeleteForumDuePayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [DeleteForumDuePayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [DeleteForumDuePayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }


}



#endregion

#region EvntsObserveds

	/// <summary>
	/// Create result with Data of type IIEvntObserved, read through GraphQlInterfaceJsonConverter.
	/// ClientMutationId is a plain string that nothing in this class compares with a request;
	/// matching a reply to its call is left to the reader. With ==, two nulls count as equal, so a
	/// missing id on both sides looks like a match.
	/// </summary>
	[GraphQlObjectType("CreateEvntObservedPayload")]
	public class CreateEvntObservedPayload : IIMutationPayload
	{
        /// <summary>
        /// [CreateEvntObservedPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [CreateEvntObservedPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [CreateEvntObservedPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [CreateEvntObservedPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [CreateEvntObservedPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [CreateEvntObservedPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [CreateEvntObservedPayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIEvntObserved Data { get; set; }



}

	/// <summary>
	/// Same members as CreateEvntObservedPayload, down to the IIEvntObserved Data and its
	/// converter, so the two differ only in class name and GraphQlObjectType string. Json.NET picks
	/// the target class from the generic argument the caller gives, not from that string. An update
	/// reply read as CreateEvntObservedPayload would therefore succeed without complaint.
	/// </summary>
	[GraphQlObjectType("UpdateEvntObservedPayload")]
	public class UpdateEvntObservedPayload : IIMutationPayload
	{
        /// <summary>
        /// [UpdateEvntObservedPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [UpdateEvntObservedPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [UpdateEvntObservedPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [UpdateEvntObservedPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [UpdateEvntObservedPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [UpdateEvntObservedPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [UpdateEvntObservedPayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIEvntObserved Data { get; set; }



}

	/// <summary>
	/// Status-only result for the EvntObserved group. Reading a reply meant for
	/// UpdateEvntObservedPayload into this class loses its data key without error, because under
	/// default settings an unmatched key is skipped. The choice of class, not the reply, decides
	/// what is kept.
	/// </summary>
	[GraphQlObjectType("DeleteEvntObservedPayload")]
	public class DeleteEvntObservedPayload : IIMutationPayload
	{
        /// <summary>
        /// [DeleteEvntObservedPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [DeleteEvntObservedPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [DeleteEvntObservedPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [DeleteEvntObservedPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [DeleteEvntObservedPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [DeleteEvntObservedPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }


}



#endregion

#region DepReplaces

	/// <summary>
	/// Data accepts any object implementing IIDepReplace, so code can assign its own implementation
	/// when building a payload by hand. When writing, Json.NET also routes this property through
	/// GraphQlInterfaceJsonConverter if that converter reports CanWrite. The output then depends on
	/// the converter and not only on the runtime class.
	/// </summary>
	[GraphQlObjectType("CreateDepReplacePayload")]
	public class CreateDepReplacePayload : IIMutationPayload
	{
        /// <summary>
        /// [CreateDepReplacePayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [CreateDepReplacePayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [CreateDepReplacePayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [CreateDepReplacePayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [CreateDepReplacePayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [CreateDepReplacePayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [CreateDepReplacePayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepReplace Data { get; set; }



}

	/// <summary>
	/// Counterpart of CreateDepReplacePayload holding an IIDepReplace. Region names such as
	/// DepReplaces only fold code in an editor and have no effect on compiled types. Moving this
	/// class between regions changes nothing as long as it stays in namespace
	/// QUAVEREL.GraphQlApiManager.Schema.
	/// </summary>
	[GraphQlObjectType("UpdateDepReplacePayload")]
	public class UpdateDepReplacePayload : IIMutationPayload
	{
        /// <summary>
        /// [UpdateDepReplacePayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [UpdateDepReplacePayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [UpdateDepReplacePayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [UpdateDepReplacePayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [UpdateDepReplacePayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [UpdateDepReplacePayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [UpdateDepReplacePayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepReplace Data { get; set; }



}

	/// <summary>
	/// Status-only result. {"success":true,"message":null} yields Success true and Message null.
	/// Code that prints or trims Message must allow for null even when the operation succeeded.
	/// </summary>
	[GraphQlObjectType("DeleteDepReplacePayload")]
	public class DeleteDepReplacePayload : IIMutationPayload
	{
        /// <summary>
        /// [DeleteDepReplacePayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [DeleteDepReplacePayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [DeleteDepReplacePayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [DeleteDepReplacePayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [DeleteDepReplacePayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [DeleteDepReplacePayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }


}



#endregion

#region MedoParticipants

	/// <summary>
	/// Create result whose Data is IIMedoParticipant. The parameterless constructor the compiler
	/// supplies is what lets Json.NET create the object before setting properties. If a constructor
	/// with parameters were added and none without, Json.NET would instead try to match constructor
	/// parameters to JSON keys.
	/// </summary>
	[GraphQlObjectType("CreateMedoParticipantPayload")]
	public class CreateMedoParticipantPayload : IIMutationPayload
	{
        /// <summary>
        /// [CreateMedoParticipantPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [CreateMedoParticipantPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [CreateMedoParticipantPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [CreateMedoParticipantPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [CreateMedoParticipantPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [CreateMedoParticipantPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [CreateMedoParticipantPayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMedoParticipant Data { get; set; }



}

	/// <summary>
	/// Same shape as CreateMedoParticipantPayload, with IIMedoParticipant in Data. Instances hold
	/// no static or shared state, so separate replies never affect each other. There is no locking,
	/// so writes from several threads to one instance are not coordinated.
	/// </summary>
	[GraphQlObjectType("UpdateMedoParticipantPayload")]
	public class UpdateMedoParticipantPayload : IIMutationPayload
	{
        /// <summary>
        /// [UpdateMedoParticipantPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [UpdateMedoParticipantPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [UpdateMedoParticipantPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [UpdateMedoParticipantPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [UpdateMedoParticipantPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [UpdateMedoParticipantPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [UpdateMedoParticipantPayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMedoParticipant Data { get; set; }



}

	/// <summary>
	/// Status-only delete result for the MedoParticipant group. SystemMessage sits beside Message
	/// as a separate string, and neither is derived from the other. {"message":"x"} gives Message
	/// "x" and SystemMessage null.
	/// </summary>
	[GraphQlObjectType("DeleteMedoParticipantPayload")]
	public class DeleteMedoParticipantPayload : IIMutationPayload
	{
        /// <summary>
        /// [DeleteMedoParticipantPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [DeleteMedoParticipantPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [DeleteMedoParticipantPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [DeleteMedoParticipantPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [DeleteMedoParticipantPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [DeleteMedoParticipantPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }


}



#endregion

#region MedoNodeCls

	/// <summary>
	/// Create result typed to IIMedoNodeCl. Data is the only member carrying a JsonConverter
	/// attribute; the six status properties rely on Json.NET's built-in handling. A new property of
	/// some other interface type would likewise need its own converter attribute, unless the
	/// serializer settings supply a matching converter.
	/// </summary>
	[GraphQlObjectType("CreateMedoNodeClPayload")]
	public class CreateMedoNodeClPayload : IIMutationPayload
	{
        /// <summary>
        /// [CreateMedoNodeClPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [CreateMedoNodeClPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [CreateMedoNodeClPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [CreateMedoNodeClPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [CreateMedoNodeClPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [CreateMedoNodeClPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [CreateMedoNodeClPayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMedoNodeCl Data { get; set; }



}

	/// <summary>
	/// Mirror of CreateMedoNodeClPayload. Data has a public setter, which Json.NET uses to assign
	/// the value it reads. With a getter alone, the property would start null and the data key
	/// would have nowhere to go.
	/// </summary>
	[GraphQlObjectType("UpdateMedoNodeClPayload")]
	public class UpdateMedoNodeClPayload : IIMutationPayload
	{
        /// <summary>
        /// [UpdateMedoNodeClPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [UpdateMedoNodeClPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [UpdateMedoNodeClPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [UpdateMedoNodeClPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [UpdateMedoNodeClPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [UpdateMedoNodeClPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [UpdateMedoNodeClPayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMedoNodeCl Data { get; set; }



}

	/// <summary>
	/// Delete result carrying status only. MessageCode is a String, not a number or enum, so a code
	/// such as "0" or "E17" arrives unchanged. A JSON number there is turned into its text, so 17
	/// becomes "17".
	/// </summary>
	[GraphQlObjectType("DeleteMedoNodeClPayload")]
	public class DeleteMedoNodeClPayload : IIMutationPayload
	{
        /// <summary>
        /// [DeleteMedoNodeClPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [DeleteMedoNodeClPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [DeleteMedoNodeClPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [DeleteMedoNodeClPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [DeleteMedoNodeClPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [DeleteMedoNodeClPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }


}



#endregion

#region MedoDispatcherProts

	/// <summary>
	/// Create result whose Data holds an IIMedoDispatcherProt. To read Success as a plain bool,
	/// Success ?? false maps a missing flag to failure: null gives false, exactly as
	/// Success.GetValueOrDefault() does. Writing ?? true instead would treat a reply without the
	/// key as a success.
	/// </summary>
	[GraphQlObjectType("CreateMedoDispatcherProtPayload")]
	public class CreateMedoDispatcherProtPayload : IIMutationPayload
	{
        /// <summary>
        /// [CreateMedoDispatcherProtPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [CreateMedoDispatcherProtPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [CreateMedoDispatcherProtPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [CreateMedoDispatcherProtPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [CreateMedoDispatcherProtPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [CreateMedoDispatcherProtPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [CreateMedoDispatcherProtPayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMedoDispatcherProt Data { get; set; }



}

	/// <summary>
	/// Same members as CreateMedoDispatcherProtPayload. The two are still distinct types, so
	/// neither converts to the other, and code must name the class it expects even though their
	/// JSON has the same form.
	/// </summary>
	[GraphQlObjectType("UpdateMedoDispatcherProtPayload")]
	public class UpdateMedoDispatcherProtPayload : IIMutationPayload
	{
        /// <summary>
        /// [UpdateMedoDispatcherProtPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [UpdateMedoDispatcherProtPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [UpdateMedoDispatcherProtPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [UpdateMedoDispatcherProtPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [UpdateMedoDispatcherProtPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [UpdateMedoDispatcherProtPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [UpdateMedoDispatcherProtPayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMedoDispatcherProt Data { get; set; }



}

	/// <summary>
	/// Status-only result. Lacking Data, this is the one class of the MedoDispatcherProt group
	/// whose reading never involves GraphQlInterfaceJsonConverter. A failure inside that converter
	/// cannot surface when a reply is read as this class.
	/// </summary>
	[GraphQlObjectType("DeleteMedoDispatcherProtPayload")]
	public class DeleteMedoDispatcherProtPayload : IIMutationPayload
	{
        /// <summary>
        /// [DeleteMedoDispatcherProtPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [DeleteMedoDispatcherProtPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [DeleteMedoDispatcherProtPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [DeleteMedoDispatcherProtPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [DeleteMedoDispatcherProtPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [DeleteMedoDispatcherProtPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }


}



#endregion

#region ForumsReads

	/// <summary>
	/// Create result with Data of type IIForumRead. Every string property keeps an empty string
	/// distinct from null: {"message":""} gives Message "". string.IsNullOrEmpty treats the two
	/// alike, where a bare null check would not.
	/// </summary>
	[GraphQlObjectType("CreateForumReadPayload")]
	public class CreateForumReadPayload : IIMutationPayload
	{
        /// <summary>
        /// [CreateForumReadPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [CreateForumReadPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [CreateForumReadPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [CreateForumReadPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [CreateForumReadPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [CreateForumReadPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [CreateForumReadPayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIForumRead Data { get; set; }



}

	/// <summary>
	/// Twin of CreateForumReadPayload around IIForumRead. GraphQlObjectType takes the literal
	/// "UpdateForumReadPayload". A typo in it would still compile, since the compiler checks only
	/// that a string constant is passed.
	/// </summary>
	[GraphQlObjectType("UpdateForumReadPayload")]
	public class UpdateForumReadPayload : IIMutationPayload
	{
        /// <summary>
        /// [UpdateForumReadPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [UpdateForumReadPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [UpdateForumReadPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [UpdateForumReadPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [UpdateForumReadPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [UpdateForumReadPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [UpdateForumReadPayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIForumRead Data { get; set; }



}

	/// <summary>
	/// Delete result with no Data. Every property defaults to null, so a reply of {} produces a
	/// payload that is itself non-null yet carries no information. Success being null is how a
	/// reader can tell that case apart.
	/// </summary>
	[GraphQlObjectType("DeleteForumReadPayload")]
	public class DeleteForumReadPayload : IIMutationPayload
	{
        /// <summary>
        /// [DeleteForumReadPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [DeleteForumReadPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [DeleteForumReadPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [DeleteForumReadPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [DeleteForumReadPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [DeleteForumReadPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }


}



#endregion

#region DeloOwnerMethods

	/// <summary>
	/// Create result whose Data holds a single IIDeloOwner, not a collection, so the payload
	/// carries at most one object. Its value is produced by GraphQlInterfaceJsonConverter rather
	/// than Json.NET's default object handling.
	/// </summary>
	[GraphQlObjectType("CreateDeloOwnerPayload")]
	public class CreateDeloOwnerPayload : IIMutationPayload
	{
        /// <summary>
        /// [CreateDeloOwnerPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [CreateDeloOwnerPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [CreateDeloOwnerPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [CreateDeloOwnerPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [CreateDeloOwnerPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [CreateDeloOwnerPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [CreateDeloOwnerPayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDeloOwner Data { get; set; }



}

	/// <summary>
	/// Same members as CreateDeloOwnerPayload. The converter attribute applies only to the property
	/// it decorates; nothing at class level tells Json.NET how to read IIDeloOwner. Any other
	/// property declared as IIDeloOwner needs the same attribute or a converter in the settings.
	/// </summary>
	[GraphQlObjectType("UpdateDeloOwnerPayload")]
	public class UpdateDeloOwnerPayload : IIMutationPayload
	{
        /// <summary>
        /// [UpdateDeloOwnerPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [UpdateDeloOwnerPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [UpdateDeloOwnerPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [UpdateDeloOwnerPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [UpdateDeloOwnerPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [UpdateDeloOwnerPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [UpdateDeloOwnerPayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDeloOwner Data { get; set; }



}

	/// <summary>
	/// Status-only delete result. Boolean? is Nullable&lt;bool&gt;, and null compares unequal to
	/// both true and false. For a reply without the flag, Success == true and Success == false are
	/// therefore both false.
	/// </summary>
	[GraphQlObjectType("DeleteDeloOwnerPayload")]
	public class DeleteDeloOwnerPayload : IIMutationPayload
	{
        /// <summary>
        /// [DeleteDeloOwnerPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [DeleteDeloOwnerPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [DeleteDeloOwnerPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [DeleteDeloOwnerPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [DeleteDeloOwnerPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [DeleteDeloOwnerPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }


}



#endregion

#region Departments

	/// <summary>
	/// Create result with Data typed as IIDepartment.
	/// JsonConvert.DeserializeObject&lt;CreateDepartmentPayload&gt;(json) builds the object and
	/// hands the data value to GraphQlInterfaceJsonConverter. The other keys are read into their
	/// properties by Json.NET's own handling unless the settings add converters.
	/// </summary>
	[GraphQlObjectType("CreateDepartmentPayload")]
	public class CreateDepartmentPayload : IIMutationPayload
	{
        /// <summary>
        /// [CreateDepartmentPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [CreateDepartmentPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [CreateDepartmentPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [CreateDepartmentPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [CreateDepartmentPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [CreateDepartmentPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [CreateDepartmentPayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepartment Data { get; set; }



}

	/// <summary>
	/// Mirror of CreateDepartmentPayload. The bracketed summaries such as
	/// [UpdateDepartmentPayload.data] are documentation only and bind nothing. A summary and the
	/// property under it can disagree without any error.
	/// </summary>
	[GraphQlObjectType("UpdateDepartmentPayload")]
	public class UpdateDepartmentPayload : IIMutationPayload
	{
        /// <summary>
        /// [UpdateDepartmentPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [UpdateDepartmentPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [UpdateDepartmentPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [UpdateDepartmentPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [UpdateDepartmentPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [UpdateDepartmentPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [UpdateDepartmentPayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepartment Data { get; set; }



}

	/// <summary>
	/// Delete result, status only. Message and MessageData are independent strings.
	/// {"message":"done","messageData":"{\"id\":1}"} leaves MessageData holding the text {"id":1},
	/// not a parsed object.
	/// </summary>
	[GraphQlObjectType("DeleteDepartmentPayload")]
	public class DeleteDepartmentPayload : IIMutationPayload
	{
        /// <summary>
        /// [DeleteDepartmentPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [DeleteDepartmentPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [DeleteDepartmentPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [DeleteDepartmentPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [DeleteDepartmentPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [DeleteDepartmentPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }


}



#endregion

#region DepartmentRepls

	/// <summary>
	/// Create result whose Data is IIDepartmentRepl, a different interface from the IIDepartment
	/// used by CreateDepartmentPayload. The two payloads are not interchangeable, and their Data
	/// values share a type only if one of those interfaces extends the other.
	/// </summary>
	[GraphQlObjectType("CreateDepartmentReplPayload")]
	public class CreateDepartmentReplPayload : IIMutationPayload
	{
        /// <summary>
        /// [CreateDepartmentReplPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [CreateDepartmentReplPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [CreateDepartmentReplPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [CreateDepartmentReplPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [CreateDepartmentReplPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [CreateDepartmentReplPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [CreateDepartmentReplPayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepartmentRepl Data { get; set; }



}

	/// <summary>
	/// Same shape as CreateDepartmentReplPayload with IIDepartmentRepl Data. Any token under the
	/// data key goes to GraphQlInterfaceJsonConverter, so how a string, a number or null there is
	/// handled depends on that converter alone.
	/// </summary>
	[GraphQlObjectType("UpdateDepartmentReplPayload")]
	public class UpdateDepartmentReplPayload : IIMutationPayload
	{
        /// <summary>
        /// [UpdateDepartmentReplPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [UpdateDepartmentReplPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [UpdateDepartmentReplPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [UpdateDepartmentReplPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [UpdateDepartmentReplPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [UpdateDepartmentReplPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [UpdateDepartmentReplPayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepartmentRepl Data { get; set; }



}

	/// <summary>
	/// Status-only result. Like every Delete class here, it repeats the six properties of its
	/// region's Create and Update classes but derives from neither. A DeleteDepartmentReplPayload
	/// cannot be passed where an UpdateDepartmentReplPayload is expected.
	/// </summary>
	[GraphQlObjectType("DeleteDepartmentReplPayload")]
	public class DeleteDepartmentReplPayload : IIMutationPayload
	{
        /// <summary>
        /// [DeleteDepartmentReplPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [DeleteDepartmentReplPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [DeleteDepartmentReplPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [DeleteDepartmentReplPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [DeleteDepartmentReplPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [DeleteDepartmentReplPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }


}



#endregion

#region DgFileConstraints

	/// <summary>
	/// Create result holding an IIDgFileConstraint. Once read, the object keeps no link to the JSON
	/// it came from. Keys with no matching property are dropped under default settings, so extra
	/// fields in a reply are not kept on this object.
	/// </summary>
	[GraphQlObjectType("CreateDgFileConstraintPayload")]
	public class CreateDgFileConstraintPayload : IIMutationPayload
	{
        /// <summary>
        /// [CreateDgFileConstraintPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [CreateDgFileConstraintPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [CreateDgFileConstraintPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [CreateDgFileConstraintPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [CreateDgFileConstraintPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [CreateDgFileConstraintPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [CreateDgFileConstraintPayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDgFileConstraint Data { get; set; }



}

	/// <summary>
	/// Same members as CreateDgFileConstraintPayload. Json.NET matches keys to property names, so
	/// renaming Data, for example to Result, would stop it receiving the data key unless a
	/// JsonProperty name were added. The converter attribute would then sit on a property that
	/// nothing fills.
	/// </summary>
	[GraphQlObjectType("UpdateDgFileConstraintPayload")]
	public class UpdateDgFileConstraintPayload : IIMutationPayload
	{
        /// <summary>
        /// [UpdateDgFileConstraintPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [UpdateDgFileConstraintPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [UpdateDgFileConstraintPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [UpdateDgFileConstraintPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [UpdateDgFileConstraintPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [UpdateDgFileConstraintPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [UpdateDgFileConstraintPayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDgFileConstraint Data { get; set; }



}

	/// <summary>
	/// Status-only delete result. No copy of the removed constraint comes back here, so a caller
	/// that needs to adjust local state after a delete has only the identifiers it sent to go on.
	/// </summary>
	[GraphQlObjectType("DeleteDgFileConstraintPayload")]
	public class DeleteDgFileConstraintPayload : IIMutationPayload
	{
        /// <summary>
        /// [DeleteDgFileConstraintPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [DeleteDgFileConstraintPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [DeleteDgFileConstraintPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [DeleteDgFileConstraintPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [DeleteDgFileConstraintPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [DeleteDgFileConstraintPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }


}



#endregion

#region DicBufs

	/// <summary>
	/// Create result whose Data is typed IIDicBuf. When a reply repeats a key, Json.NET assigns the
	/// property once per occurrence, so the last value wins. {"message":"a","message":"b"} leaves
	/// Message "b".
	/// </summary>
	[GraphQlObjectType("CreateDicBufPayload")]
	public class CreateDicBufPayload : IIMutationPayload
	{
        /// <summary>
        /// [CreateDicBufPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [CreateDicBufPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [CreateDicBufPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [CreateDicBufPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [CreateDicBufPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [CreateDicBufPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [CreateDicBufPayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDicBuf Data { get; set; }



}

	/// <summary>
	/// Same members as CreateDicBufPayload with an IIDicBuf Data. Because key matching falls back
	/// to ignoring case, {"Success":true} and {"success":true} both set Success. If both spellings
	/// appear in one reply, whichever comes later is assigned last.
	/// </summary>
	[GraphQlObjectType("UpdateDicBufPayload")]
	public class UpdateDicBufPayload : IIMutationPayload
	{
        /// <summary>
        /// [UpdateDicBufPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [UpdateDicBufPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [UpdateDicBufPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [UpdateDicBufPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [UpdateDicBufPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [UpdateDicBufPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [UpdateDicBufPayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDicBuf Data { get; set; }



}

	/// <summary>
	/// Status-only result. Nothing in the class is read-only, so fields such as Success and Message
	/// can be copied one by one from an UpdateDicBufPayload. No conversion between the classes
	/// exists, so such copying has to be written out.
	/// </summary>
	[GraphQlObjectType("DeleteDicBufPayload")]
	public class DeleteDicBufPayload : IIMutationPayload
	{
        /// <summary>
        /// [DeleteDicBufPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [DeleteDicBufPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [DeleteDicBufPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [DeleteDicBufPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [DeleteDicBufPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [DeleteDicBufPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }


}



#endregion

#region DicObjBufs

	/// <summary>
	/// Create result whose Data is IIDicObjBuf, a different interface from the IIDicBuf in the
	/// previous region. The Data values of CreateDicBufPayload and this class therefore have
	/// different declared types, although their six status properties match.
	/// </summary>
	[GraphQlObjectType("CreateDicObjBufPayload")]
	public class CreateDicObjBufPayload : IIMutationPayload
	{
        /// <summary>
        /// [CreateDicObjBufPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [CreateDicObjBufPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [CreateDicObjBufPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [CreateDicObjBufPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [CreateDicObjBufPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [CreateDicObjBufPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [CreateDicObjBufPayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDicObjBuf Data { get; set; }



}

	/// <summary>
	/// Mirror of CreateDicObjBufPayload. Success can be true while MessageCode and SystemMessage
	/// also hold text. The class imposes no rule that success excludes messages, so readers must
	/// check each field they rely on.
	/// </summary>
	[GraphQlObjectType("UpdateDicObjBufPayload")]
	public class UpdateDicObjBufPayload : IIMutationPayload
	{
        /// <summary>
        /// [UpdateDicObjBufPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [UpdateDicObjBufPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [UpdateDicObjBufPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [UpdateDicObjBufPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [UpdateDicObjBufPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [UpdateDicObjBufPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }

        /// <summary>
        /// [UpdateDicObjBufPayload.data]
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDicObjBuf Data { get; set; }



}

	/// <summary>
	/// Last of the status-only delete results. Of the 51 classes in this file, the 17 Delete ones
	/// declare six properties and the 34 Create and Update ones declare seven. Code that walks
	/// properties by reflection sees exactly those counts.
	/// </summary>
	[GraphQlObjectType("DeleteDicObjBufPayload")]
	public class DeleteDicObjBufPayload : IIMutationPayload
	{
        /// <summary>
        /// [DeleteDicObjBufPayload.clientMutationId]
        /// </summary>
        public String ClientMutationId { get; set; }

        /// <summary>
        /// [DeleteDicObjBufPayload.success]
        /// </summary>
        public Boolean? Success { get; set; }

        /// <summary>
        /// [DeleteDicObjBufPayload.message]
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// [DeleteDicObjBufPayload.messageCode]
        /// </summary>
        public String MessageCode { get; set; }

        /// <summary>
        /// [DeleteDicObjBufPayload.messageData]
        /// </summary>
        public String MessageData { get; set; }

        /// <summary>
        /// [DeleteDicObjBufPayload.systemMessage]
        /// </summary>
        public String SystemMessage { get; set; }


}



#endregion
}
