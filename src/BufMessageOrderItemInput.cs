/*
 * Lists the sortable fields of a BufMessage. Most are optional sort directions, plus two nested
 * order items, BufFolderOrderItemInput and BufMessageFieldsOrderItemInput, that carry the sort
 * into related objects. Every public property stores its value with a fixed schema name in its own
 * private InputPropertyInfo, and the getter casts that stored object back. GetPropertyValues
 * yields only the entries whose setter ran, in the order the members are declared.
 * BufMessageBodyOrderItemInput and BufMessageFieldsOrderItemInput both refer to this type, so one
 * instance may sit several levels deep in a sort description.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// An order item for BufMessage object
///
/// Order by any available field for BufMessage
/// </summary>
public class BufMessageOrderItemInput : IGraphQlInputObject
{
#nullable enable
	/// <summary>
	/// Holder for IsnMessage; GetPropertyValues treats a null Name here as a member that was never
	/// assigned.
	/// </summary>
	private InputPropertyInfo _isnMessage { get; set; }
	/// <summary>
	/// The converter is chosen per wrapped type. Every direction-valued member uses the
	/// SortDirection? form, and the two nested members use their own order item types.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> IsnMessage
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._isnMessage.Value;
		}
		set
		{
			// Each assignment builds a fresh holder, so the previous value is dropped and the name
			// stays a single entry.
			this._isnMessage = new InputPropertyInfo { Name = "isnMessage", Value = value };
		}
	}
	/// <summary>
	/// Like most members here, Importance only carries a SortDirection?. Nothing in this class
	/// checks the value, so any direction or null is kept as given.
	/// </summary>
	private InputPropertyInfo _importance { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> Importance
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._importance.Value;
		}
		set
		{
			this._importance = new InputPropertyInfo { Name = "importance", Value = value };
		}
	}
	private InputPropertyInfo _sender { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> Sender
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._sender.Value;
		}
		set
		{
			// Renaming the C# property leaves the reported name sender unchanged, since only this
			// literal is reported.
			this._sender = new InputPropertyInfo { Name = "sender", Value = value };
		}
	}
	private InputPropertyInfo _recipient { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> Recipient
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._recipient.Value;
		}
		set
		{
			this._recipient = new InputPropertyInfo { Name = "recipient", Value = value };
		}
	}
	private InputPropertyInfo _subject { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> Subject
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._subject.Value;
		}
		set
		{
			this._subject = new InputPropertyInfo { Name = "subject", Value = value };
		}
	}
	private InputPropertyInfo _receiveDate { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> ReceiveDate
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._receiveDate.Value;
		}
		set
		{
			this._receiveDate = new InputPropertyInfo { Name = "receiveDate", Value = value };
		}
	}
	private InputPropertyInfo _readMessage { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> ReadMessage
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._readMessage.Value;
		}
		set
		{
			this._readMessage = new InputPropertyInfo { Name = "readMessage", Value = value };
		}
	}
	private InputPropertyInfo _isnFolder { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> IsnFolder
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._isnFolder.Value;
		}
		set
		{
			this._isnFolder = new InputPropertyInfo { Name = "isnFolder", Value = value };
		}
	}
	private InputPropertyInfo _entryid { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> Entryid
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._entryid.Value;
		}
		set
		{
			// Entryid keeps the all-lowercase schema spelling entryid; the literal, not the C#
			// casing, decides the reported name.
			this._entryid = new InputPropertyInfo { Name = "entryid", Value = value };
		}
	}
	private InputPropertyInfo _senderAddr { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> SenderAddr
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._senderAddr.Value;
		}
		set
		{
			this._senderAddr = new InputPropertyInfo { Name = "senderAddr", Value = value };
		}
	}
	/// <summary>
	/// Setting RecipientAddr replaces only this holder. SenderAddr and the other holders are
	/// independent, so members can be set in any order.
	/// </summary>
	private InputPropertyInfo _recipientAddr { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> RecipientAddr
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._recipientAddr.Value;
		}
		set
		{
			this._recipientAddr = new InputPropertyInfo { Name = "recipientAddr", Value = value };
		}
	}
	private InputPropertyInfo _statusMessage { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> StatusMessage
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._statusMessage.Value;
		}
		set
		{
			this._statusMessage = new InputPropertyInfo { Name = "statusMessage", Value = value };
		}
	}
	private InputPropertyInfo _deleted { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> Deleted
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._deleted.Value;
		}
		set
		{
			this._deleted = new InputPropertyInfo { Name = "deleted", Value = value };
		}
	}
	private InputPropertyInfo _note { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> Note
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._note.Value;
		}
		set
		{
			this._note = new InputPropertyInfo { Name = "note", Value = value };
		}
	}
	private InputPropertyInfo _factAddr { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> FactAddr
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._factAddr.Value;
		}
		set
		{
			this._factAddr = new InputPropertyInfo { Name = "factAddr", Value = value };
		}
	}
	private InputPropertyInfo _replyFromAddr { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> ReplyFromAddr
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._replyFromAddr.Value;
		}
		set
		{
			this._replyFromAddr = new InputPropertyInfo { Name = "replyFromAddr", Value = value };
		}
	}
	/// <summary>
	/// Each setter is the only writer of its holder, so the getter's cast back to
	/// QueryBuilderParameter&lt;SortDirection?&gt; cannot meet a value of another wrapper type.
	/// </summary>
	private InputPropertyInfo _typeMessage { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> TypeMessage
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._typeMessage.Value;
		}
		set
		{
			this._typeMessage = new InputPropertyInfo { Name = "typeMessage", Value = value };
		}
	}
	private InputPropertyInfo _source { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> Source
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._source.Value;
		}
		set
		{
			this._source = new InputPropertyInfo { Name = "source", Value = value };
		}
	}
	private InputPropertyInfo _edsFlag { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> EdsFlag
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._edsFlag.Value;
		}
		set
		{
			this._edsFlag = new InputPropertyInfo { Name = "edsFlag", Value = value };
		}
	}
	/// <summary>
	/// EncryptFlag and EdsFlag are separate members with separate holders; setting both yields two
	/// entries, with edsFlag first.
	/// </summary>
	private InputPropertyInfo _encryptFlag { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> EncryptFlag
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._encryptFlag.Value;
		}
		set
		{
			this._encryptFlag = new InputPropertyInfo { Name = "encryptFlag", Value = value };
		}
	}
	/// <summary>
	/// Each holder is a private auto-property rather than a field, but it is still private, so
	/// default Newtonsoft settings leave it out of the JSON.
	/// </summary>
	private InputPropertyInfo _recipientCertificate { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> RecipientCertificate
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._recipientCertificate.Value;
		}
		set
		{
			this._recipientCertificate = new InputPropertyInfo { Name = "recipientCertificate", Value = value };
		}
	}
	private InputPropertyInfo _deletedDate { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> DeletedDate
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._deletedDate.Value;
		}
		set
		{
			this._deletedDate = new InputPropertyInfo { Name = "deletedDate", Value = value };
		}
	}
	private InputPropertyInfo _umessageid { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> Umessageid
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._umessageid.Value;
		}
		set
		{
			// The literal umessageid has no inner capitals, unlike most names here, and matches
			// the C# name apart from the first letter.
			this._umessageid = new InputPropertyInfo { Name = "umessageid", Value = value };
		}
	}
	/// <summary>
	/// SendDate is declared after DeletedDate and Umessageid, which fixes where sendDate appears in
	/// the yielded sequence.
	/// </summary>
	private InputPropertyInfo _sendDate { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> SendDate
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._sendDate.Value;
		}
		set
		{
			this._sendDate = new InputPropertyInfo { Name = "sendDate", Value = value };
		}
	}
	/// <summary>
	/// EpvvFinalAddress follows the same pattern: a typed setter stores an untyped Value, and a
	/// typed cast reads it back out.
	/// </summary>
	private InputPropertyInfo _epvvFinalAddress { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> EpvvFinalAddress
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._epvvFinalAddress.Value;
		}
		set
		{
			this._epvvFinalAddress = new InputPropertyInfo { Name = "epvvFinalAddress", Value = value };
		}
	}
	private InputPropertyInfo _edsResult { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> EdsResult
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._edsResult.Value;
		}
		set
		{
			this._edsResult = new InputPropertyInfo { Name = "edsResult", Value = value };
		}
	}
	/// <summary>
	/// This is the first of two nested members. Its value is a BufFolderOrderItemInput, an input
	/// object of its own, instead of a direction.
	/// </summary>
	private InputPropertyInfo _bufFolder { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<BufFolderOrderItemInput>))]
	public QueryBuilderParameter<BufFolderOrderItemInput> BufFolder
	{
		get
		{
			return (QueryBuilderParameter<BufFolderOrderItemInput>)this._bufFolder.Value;
		}
		set
		{
			this._bufFolder = new InputPropertyInfo { Name = "bufFolder", Value = value };
		}
	}
	/// <summary>
	/// Points to BufMessageFieldsOrderItemInput, whose BufMessage member points back to this type,
	/// so sort descriptions can alternate between the two at each level.
	/// </summary>
	private InputPropertyInfo _bufMessageFields { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<BufMessageFieldsOrderItemInput>))]
	public QueryBuilderParameter<BufMessageFieldsOrderItemInput> BufMessageFields
	{
		get
		{
			return (QueryBuilderParameter<BufMessageFieldsOrderItemInput>)this._bufMessageFields.Value;
		}
		set
		{
			this._bufMessageFields = new InputPropertyInfo { Name = "bufMessageFields", Value = value };
		}
	}
	private InputPropertyInfo _ftScore { get; set; }
	/// <summary>
	/// Keeps the JSON key as _ftScore; without it the serializer would use the CLR name FtScore and
	/// drop the underscore.
	/// </summary>
	[Newtonsoft.Json.JsonProperty("_ftScore")]
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> FtScore
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._ftScore.Value;
		}
		set
		{
			// The underscore in this literal matches the JsonProperty key above, so serialized and
			// reported names agree.
			this._ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
		}
	}

#nullable restore

	/// <summary>
	/// Checks all twenty-nine holders in declaration order and yields those with a Name, so an
	/// instance with nothing assigned yields an empty sequence.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// The sequence is lazy and the checks run only as the caller enumerates. A property set
		// after GetPropertyValues was called, but before enumeration, still shows up.
		if (_isnMessage.Name != null)
			yield return _isnMessage;
		if (_importance.Name != null)
			yield return _importance;
		if (_sender.Name != null)
			yield return _sender;
		if (_recipient.Name != null)
			yield return _recipient;
		if (_subject.Name != null)
			yield return _subject;
		// For example, setting SendDate and then ReceiveDate yields receiveDate here before
		// sendDate later, because position follows declaration, not assignment time.
		if (_receiveDate.Name != null)
			yield return _receiveDate;
		if (_readMessage.Name != null)
			yield return _readMessage;
		if (_isnFolder.Name != null)
			yield return _isnFolder;
		if (_entryid.Name != null)
			yield return _entryid;
		if (_senderAddr.Name != null)
			yield return _senderAddr;
		if (_recipientAddr.Name != null)
			yield return _recipientAddr;
		if (_statusMessage.Name != null)
			yield return _statusMessage;
		// Assigning Deleted = null still yields deleted with a null value, because the setter
		// writes the name regardless of the value.
		if (_deleted.Name != null)
			yield return _deleted;
		if (_note.Name != null)
			yield return _note;
		// Each yield has its own independent check. If only Note and FactAddr are set, just note
		// and factAddr are yielded, in that order.
		if (_factAddr.Name != null)
			yield return _factAddr;
		if (_replyFromAddr.Name != null)
			yield return _replyFromAddr;
		if (_typeMessage.Name != null)
			yield return _typeMessage;
		// These are separate if checks with no else, so more than one member can be yielded and
		// one instance can carry several sort keys at once.
		if (_source.Name != null)
			yield return _source;
		if (_edsFlag.Name != null)
			yield return _edsFlag;
		if (_encryptFlag.Name != null)
			yield return _encryptFlag;
		if (_recipientCertificate.Name != null)
			yield return _recipientCertificate;
		// deletedDate is checked separately from deleted; setting one does not yield the other.
		if (_deletedDate.Name != null)
			yield return _deletedDate;
		if (_umessageid.Name != null)
			yield return _umessageid;
		if (_sendDate.Name != null)
			yield return _sendDate;
		if (_epvvFinalAddress.Name != null)
			yield return _epvvFinalAddress;
		if (_edsResult.Name != null)
			yield return _edsResult;
		// The nested folder item is yielded as a single entry carrying the sub-object, not
		// expanded into its fields here.
		if (_bufFolder.Name != null)
			yield return _bufFolder;
		if (_bufMessageFields.Name != null)
			yield return _bufMessageFields;
		// _ftScore comes last, after the two nested items, matching its place among the
		// declarations.
		if (_ftScore.Name != null)
			yield return _ftScore;
	}
}
