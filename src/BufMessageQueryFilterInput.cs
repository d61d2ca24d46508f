/*
 * Describes one filter over BufMessage records as a GraphQL input object with thirty-two
 * properties. And and Or take collections of this same type, so filters can nest inside each
 * other. The field filters take long, string or DateTime operation sets. BufFolder and
 * BufMessageFields take XToOne sets, RefFiles takes a collection set and Default takes an
 * FtGroupOperationSet. Each setter replaces its field with an InputPropertyInfo that carries the
 * wire name and the value. GetPropertyValues then walks the fields in a fixed order and yields
 * those that have a name.
 */
#pragma warning disable CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class BufMessageQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// And holds a collection of nested filters of this same type, and each nested filter keeps
        /// its own assigned fields apart from this one. An empty collection is still stored and,
        /// because the setter gives it a name, still yielded.
        /// </summary>
        InputPropertyInfo _and = new InputPropertyInfo();
        /// <summary>
        /// Json.NET uses this converter for the property instead of its default handling. The
        /// converter's type argument repeats the property's generic argument and must stay
        /// identical to it when either is changed.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<BufMessageQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<BufMessageQueryFilterInput>> And
        { 
			// The getter casts the stored object back to the property type. The setter only stores
			// values of that exact type, so the cast succeeds after any assignment here, but it
			// would throw InvalidCastException if Value held another type.
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<BufMessageQueryFilterInput>>) _and.Value; } 
			// Each assignment builds a fresh InputPropertyInfo instead of changing the old one, so
			// an entry yielded by an earlier enumeration keeps its old value.
			set { _and = new InputPropertyInfo { Name = "and", Value = value }; } 
		}
		
        /// <summary>
        /// Or has the same collection type as And. When both are set, GetPropertyValues yields and
        /// before or, and both come ahead of every field filter.
        /// </summary>
        InputPropertyInfo _or = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<BufMessageQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<BufMessageQueryFilterInput>> Or
        { 
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<BufMessageQueryFilterInput>>) _or.Value; } 
			set { _or = new InputPropertyInfo { Name = "or", Value = value }; } 
		}
		
        /// <summary>
        /// IsnMessage, Importance, ReadMessage, Deleted, TypeMessage, EdsFlag and EncryptFlag all
        /// use NullableLongOperationSet. Changing one field's type means changing its attribute,
        /// its property type and its getter cast together.
        /// </summary>
        InputPropertyInfo _isnMessage = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnMessage
        { 
			get { return (QueryBuilderParameter<NullableLongOperationSet>) _isnMessage.Value; } 
			// The wire name is a string literal kept apart from the property name, so renaming the
			// C# property does not change the name that GetPropertyValues reports.
			set { _isnMessage = new InputPropertyInfo { Name = "isnMessage", Value = value }; } 
		}
		
        InputPropertyInfo _importance = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Importance
        { 
			get { return (QueryBuilderParameter<NullableLongOperationSet>) _importance.Value; } 
			set { _importance = new InputPropertyInfo { Name = "importance", Value = value }; } 
		}
		
        /// <summary>
        /// Sender is the first of the NullableStringOperationSet fields. Recipient, Subject,
        /// Entryid, SenderAddr, RecipientAddr, Note, FactAddr, ReplyFromAddr, Source,
        /// RecipientCertificate, Umessageid, EpvvFinalAddress and EdsResult use the same type.
        /// </summary>
        InputPropertyInfo _sender = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Sender
        { 
			get { return (QueryBuilderParameter<NullableStringOperationSet>) _sender.Value; } 
			// Assigning null still sets the name, so sender is then yielded with a null Value.
			// Nothing in this class sets a name back to null, so an assigned property cannot be
			// dropped from the output again.
			set { _sender = new InputPropertyInfo { Name = "sender", Value = value }; } 
		}
		
        InputPropertyInfo _recipient = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Recipient
        { 
			get { return (QueryBuilderParameter<NullableStringOperationSet>) _recipient.Value; } 
			set { _recipient = new InputPropertyInfo { Name = "recipient", Value = value }; } 
		}
		
        InputPropertyInfo _subject = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Subject
        { 
			get { return (QueryBuilderParameter<NullableStringOperationSet>) _subject.Value; } 
			set { _subject = new InputPropertyInfo { Name = "subject", Value = value }; } 
		}
		
        /// <summary>
        /// ReceiveDate, DeletedDate and SendDate are the NullableDateTimeOperationSet fields.
        /// </summary>
        InputPropertyInfo _receiveDate = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> ReceiveDate
        { 
			get { return (QueryBuilderParameter<NullableDateTimeOperationSet>) _receiveDate.Value; } 
			// Setting ReceiveDate twice replaces the entry, so receiveDate is yielded once with
			// the later value, never twice.
			set { _receiveDate = new InputPropertyInfo { Name = "receiveDate", Value = value }; } 
		}
		
        InputPropertyInfo _readMessage = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> ReadMessage
        { 
			get { return (QueryBuilderParameter<NullableLongOperationSet>) _readMessage.Value; } 
			set { _readMessage = new InputPropertyInfo { Name = "readMessage", Value = value }; } 
		}
		
        /// <summary>
        /// IsnFolder uses LongOperationSet, not the NullableLongOperationSet of IsnMessage.
        /// StatusMessage is the only other field typed LongOperationSet.
        /// </summary>
        InputPropertyInfo _isnFolder = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnFolder
        { 
			get { return (QueryBuilderParameter<LongOperationSet>) _isnFolder.Value; } 
			set { _isnFolder = new InputPropertyInfo { Name = "isnFolder", Value = value }; } 
		}
		
        InputPropertyInfo _entryid = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Entryid
        { 
			get { return (QueryBuilderParameter<NullableStringOperationSet>) _entryid.Value; } 
			set { _entryid = new InputPropertyInfo { Name = "entryid", Value = value }; } 
		}
		
        InputPropertyInfo _senderAddr = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> SenderAddr
        { 
			get { return (QueryBuilderParameter<NullableStringOperationSet>) _senderAddr.Value; } 
			set { _senderAddr = new InputPropertyInfo { Name = "senderAddr", Value = value }; } 
		}
		
        InputPropertyInfo _recipientAddr = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> RecipientAddr
        { 
			get { return (QueryBuilderParameter<NullableStringOperationSet>) _recipientAddr.Value; } 
			set { _recipientAddr = new InputPropertyInfo { Name = "recipientAddr", Value = value }; } 
		}
		
        InputPropertyInfo _statusMessage = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> StatusMessage
        { 
			get { return (QueryBuilderParameter<LongOperationSet>) _statusMessage.Value; } 
			set { _statusMessage = new InputPropertyInfo { Name = "statusMessage", Value = value }; } 
		}
		
        InputPropertyInfo _deleted = new InputPropertyInfo();
        /// <summary>
        /// Deleted and DeletedDate are separate entries with different types, and setting one
        /// leaves the other untouched.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Deleted
        { 
			get { return (QueryBuilderParameter<NullableLongOperationSet>) _deleted.Value; } 
			set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; } 
		}
		
        InputPropertyInfo _note = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Note
        { 
			get { return (QueryBuilderParameter<NullableStringOperationSet>) _note.Value; } 
			set { _note = new InputPropertyInfo { Name = "note", Value = value }; } 
		}
		
        InputPropertyInfo _factAddr = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> FactAddr
        { 
			get { return (QueryBuilderParameter<NullableStringOperationSet>) _factAddr.Value; } 
			set { _factAddr = new InputPropertyInfo { Name = "factAddr", Value = value }; } 
		}
		
        InputPropertyInfo _replyFromAddr = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> ReplyFromAddr
        { 
			get { return (QueryBuilderParameter<NullableStringOperationSet>) _replyFromAddr.Value; } 
			set { _replyFromAddr = new InputPropertyInfo { Name = "replyFromAddr", Value = value }; } 
		}
		
        InputPropertyInfo _typeMessage = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> TypeMessage
        { 
			get { return (QueryBuilderParameter<NullableLongOperationSet>) _typeMessage.Value; } 
			set { _typeMessage = new InputPropertyInfo { Name = "typeMessage", Value = value }; } 
		}
		
        InputPropertyInfo _source = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Source
        { 
			get { return (QueryBuilderParameter<NullableStringOperationSet>) _source.Value; } 
			set { _source = new InputPropertyInfo { Name = "source", Value = value }; } 
		}
		
        InputPropertyInfo _edsFlag = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> EdsFlag
        { 
			get { return (QueryBuilderParameter<NullableLongOperationSet>) _edsFlag.Value; } 
			set { _edsFlag = new InputPropertyInfo { Name = "edsFlag", Value = value }; } 
		}
		
        InputPropertyInfo _encryptFlag = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> EncryptFlag
        { 
			get { return (QueryBuilderParameter<NullableLongOperationSet>) _encryptFlag.Value; } 
			set { _encryptFlag = new InputPropertyInfo { Name = "encryptFlag", Value = value }; } 
		}
		
        InputPropertyInfo _recipientCertificate = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> RecipientCertificate
        { 
			get { return (QueryBuilderParameter<NullableStringOperationSet>) _recipientCertificate.Value; } 
			set { _recipientCertificate = new InputPropertyInfo { Name = "recipientCertificate", Value = value }; } 
		}
		
        InputPropertyInfo _deletedDate = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> DeletedDate
        { 
			get { return (QueryBuilderParameter<NullableDateTimeOperationSet>) _deletedDate.Value; } 
			set { _deletedDate = new InputPropertyInfo { Name = "deletedDate", Value = value }; } 
		}
		
        InputPropertyInfo _umessageid = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Umessageid
        { 
			get { return (QueryBuilderParameter<NullableStringOperationSet>) _umessageid.Value; } 
			set { _umessageid = new InputPropertyInfo { Name = "umessageid", Value = value }; } 
		}
		
        InputPropertyInfo _sendDate = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> SendDate
        { 
			get { return (QueryBuilderParameter<NullableDateTimeOperationSet>) _sendDate.Value; } 
			set { _sendDate = new InputPropertyInfo { Name = "sendDate", Value = value }; } 
		}
		
        InputPropertyInfo _epvvFinalAddress = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> EpvvFinalAddress
        { 
			get { return (QueryBuilderParameter<NullableStringOperationSet>) _epvvFinalAddress.Value; } 
			set { _epvvFinalAddress = new InputPropertyInfo { Name = "epvvFinalAddress", Value = value }; } 
		}
		
        InputPropertyInfo _edsResult = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> EdsResult
        { 
			get { return (QueryBuilderParameter<NullableStringOperationSet>) _edsResult.Value; } 
			set { _edsResult = new InputPropertyInfo { Name = "edsResult", Value = value }; } 
		}
		
        /// <summary>
        /// BufFolder takes a BufFolderXToOneOperationSet, whose Matches holds a
        /// BufFolderQueryFilterInput. A folder condition therefore goes one level into another
        /// filter type instead of back into this one.
        /// </summary>
        InputPropertyInfo _bufFolder = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<BufFolderXToOneOperationSet>))]
		public QueryBuilderParameter<BufFolderXToOneOperationSet> BufFolder
        { 
			get { return (QueryBuilderParameter<BufFolderXToOneOperationSet>) _bufFolder.Value; } 
			set { _bufFolder = new InputPropertyInfo { Name = "bufFolder", Value = value }; } 
		}
		
        /// <summary>
        /// BufMessageFields follows the same pattern as BufFolder, with its own XToOne operation
        /// set type.
        /// </summary>
        InputPropertyInfo _bufMessageFields = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<BufMessageFieldsXToOneOperationSet>))]
		public QueryBuilderParameter<BufMessageFieldsXToOneOperationSet> BufMessageFields
        { 
			get { return (QueryBuilderParameter<BufMessageFieldsXToOneOperationSet>) _bufMessageFields.Value; } 
			set { _bufMessageFields = new InputPropertyInfo { Name = "bufMessageFields", Value = value }; } 
		}
		
        /// <summary>
        /// RefFiles takes RefFileCollectionOperationSet, a collection operation set, unlike the
        /// XToOne types of the two fields before it.
        /// </summary>
        InputPropertyInfo _refFiles = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFileCollectionOperationSet>))]
		public QueryBuilderParameter<RefFileCollectionOperationSet> RefFiles
        { 
			get { return (QueryBuilderParameter<RefFileCollectionOperationSet>) _refFiles.Value; } 
			set { _refFiles = new InputPropertyInfo { Name = "refFiles", Value = value }; } 
		}
		
        /// <summary>
        /// Default is stored under the wire name default and is the only field typed
        /// FtGroupOperationSet.
        /// </summary>
        InputPropertyInfo _default = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
        { 
			get { return (QueryBuilderParameter<FtGroupOperationSet>) _default.Value; } 
			set { _default = new InputPropertyInfo { Name = "default", Value = value }; } 
		}
		
		/// <summary>
		/// Because this is an explicit implementation, the method is reachable only through an
		/// IGraphQlInputObject reference. It is an iterator, so nothing runs until enumeration
		/// starts, and each new enumeration reads the fields again and picks up assignments made in
		/// between.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    // For example, set Subject, then IsnMessage, then And, and the enumeration yields and,
		    // isnMessage, subject. The tests follow declaration order, not assignment order.
		    if (_and.Name != null)
			    yield return _and;
			
		    if (_or.Name != null)
			    yield return _or;
			
		    // A field filter set beside And or Or on the same object is yielded as a sibling
		    // entry, and this class does not fold it into either combinator.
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
			
		    if (_deleted.Name != null)
			    yield return _deleted;
			
		    if (_note.Name != null)
			    yield return _note;
			
		    if (_factAddr.Name != null)
			    yield return _factAddr;
			
		    if (_replyFromAddr.Name != null)
			    yield return _replyFromAddr;
			
		    if (_typeMessage.Name != null)
			    yield return _typeMessage;
			
		    if (_source.Name != null)
			    yield return _source;
			
		    if (_edsFlag.Name != null)
			    yield return _edsFlag;
			
		    if (_encryptFlag.Name != null)
			    yield return _encryptFlag;
			
		    if (_recipientCertificate.Name != null)
			    yield return _recipientCertificate;
			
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
			
		    // The relation entries bufFolder, bufMessageFields and refFiles come after every field
		    // filter in the sequence.
		    if (_bufFolder.Name != null)
			    yield return _bufFolder;
			
		    if (_bufMessageFields.Name != null)
			    yield return _bufMessageFields;
			
		    if (_refFiles.Name != null)
			    yield return _refFiles;
			
		    // default is tested last, so when set it is always the final entry. With no property
		    // ever assigned, none of the tests here pass and the sequence is empty.
		    if (_default.Name != null)
			    yield return _default;
			
		}
    }
}
#pragma warning restore CS1591
