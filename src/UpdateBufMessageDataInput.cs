using QUAVEREL.GraphQlApiManager.Helpers;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Update payload for a buffered message. Each property is sent only after its setter has run,
    /// so the server receives just the fields this instance assigned and leaves the rest unchanged.
    /// </summary>
    public class UpdateBufMessageDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field starts as its default, with a null Name, which marks the field as
        /// never set. The setters replace the whole field, and that sets Name.
        /// </summary>
        InputPropertyInfo _isnMessage;
        InputPropertyInfo _importance;
        InputPropertyInfo _sender;
        InputPropertyInfo _recipient;
        InputPropertyInfo _subject;
        InputPropertyInfo _receiveDate;
        InputPropertyInfo _body;
        InputPropertyInfo _readMessage;
        InputPropertyInfo _isnFolder;
        InputPropertyInfo _entryid;
        InputPropertyInfo _senderAddr;
        InputPropertyInfo _recipientAddr;
        InputPropertyInfo _statusMessage;
        InputPropertyInfo _deleted;
        InputPropertyInfo _note;
        InputPropertyInfo _factAddr;
        InputPropertyInfo _replyFromAddr;
        InputPropertyInfo _typeMessage;
        InputPropertyInfo _source;
        InputPropertyInfo _edsFlag;
        InputPropertyInfo _encryptFlag;
        InputPropertyInfo _recipientCertificate;
        InputPropertyInfo _deletedDate;
        InputPropertyInfo _umessageid;
        InputPropertyInfo _sendDate;
        InputPropertyInfo _epvvFinalAddress;
        InputPropertyInfo _edsResult;
        InputPropertyInfo _bufFolder;
        InputPropertyInfo _bufMessageFields;
        InputPropertyInfo _refFiles;

        /// <summary>
        /// Gets or sets the value of the 'ISNMESSAGE' input property.
        ///
        /// Property type: 'Decimal'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnMessage
        {
            // Before the setter runs, Value is null, so the getter returns null rather than
            // throwing. Null therefore cannot tell "unset" apart from "set to null".
            get { return (QueryBuilderParameter<object>)_isnMessage.Value; }
            // The Name string is the field name sent to the server and must match the server's
            // input field exactly. Renaming the C# property does not change what is sent, but
            // changing this literal does.
            set { _isnMessage = new InputPropertyInfo { Name = "isnMessage", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'IMPORTANCE' input property.
        ///
        /// Property type: 'Decimal'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Importance
        {
            get { return (QueryBuilderParameter<object>)_importance.Value; }
            set { _importance = new InputPropertyInfo { Name = "importance", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'SENDER' input property.
        ///
        /// Property type: 'String'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Sender
        {
            get { return (QueryBuilderParameter<string>)_sender.Value; }
            set { _sender = new InputPropertyInfo { Name = "sender", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'RECIPIENT' input property.
        ///
        /// Property type: 'String'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Recipient
        {
            get { return (QueryBuilderParameter<string>)_recipient.Value; }
            set { _recipient = new InputPropertyInfo { Name = "recipient", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'SUBJECT' input property.
        ///
        /// Property type: 'String'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Subject
        {
            get { return (QueryBuilderParameter<string>)_subject.Value; }
            set { _subject = new InputPropertyInfo { Name = "subject", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'RECEIVEDATE' input property.
        ///
        /// Property type: 'Date'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ReceiveDate
        {
            // Date fields are typed as object, so any value passes here. The converter and the
            // server decide whether the value is accepted as a date.
            get { return (QueryBuilderParameter<object>)_receiveDate.Value; }
            set { _receiveDate = new InputPropertyInfo { Name = "receiveDate", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'BODY' input property.
        ///
        /// Property type: 'String'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Body
        {
            get { return (QueryBuilderParameter<string>)_body.Value; }
            set { _body = new InputPropertyInfo { Name = "body", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'READMESSAGE' input property.
        ///
        /// Property type: 'Decimal'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ReadMessage
        {
            get { return (QueryBuilderParameter<object>)_readMessage.Value; }
            set { _readMessage = new InputPropertyInfo { Name = "readMessage", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'ISNFOLDER' input property.
        ///
        /// Property type: 'Decimal'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnFolder
        {
            get { return (QueryBuilderParameter<object>)_isnFolder.Value; }
            set { _isnFolder = new InputPropertyInfo { Name = "isnFolder", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'ENTRYID' input property.
        ///
        /// Property type: 'String'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Entryid
        {
            get { return (QueryBuilderParameter<string>)_entryid.Value; }
            set { _entryid = new InputPropertyInfo { Name = "entryid", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'SENDERADDR' input property.
        ///
        /// Property type: 'String'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SenderAddr
        {
            get { return (QueryBuilderParameter<string>)_senderAddr.Value; }
            set { _senderAddr = new InputPropertyInfo { Name = "senderAddr", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'RECIPIENTADDR' input property.
        ///
        /// Property type: 'String'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> RecipientAddr
        {
            get { return (QueryBuilderParameter<string>)_recipientAddr.Value; }
            set { _recipientAddr = new InputPropertyInfo { Name = "recipientAddr", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'STATUSMESSAGE' input property.
        ///
        /// Property type: 'Decimal'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> StatusMessage
        {
            get { return (QueryBuilderParameter<object>)_statusMessage.Value; }
            set { _statusMessage = new InputPropertyInfo { Name = "statusMessage", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'DELETED' input property.
        ///
        /// Property type: 'Decimal'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted
        {
            get { return (QueryBuilderParameter<object>)_deleted.Value; }
            set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'NOTE' input property.
        ///
        /// Property type: 'String'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get { return (QueryBuilderParameter<string>)_note.Value; }
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'FACTADDR' input property.
        ///
        /// Property type: 'String'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> FactAddr
        {
            get { return (QueryBuilderParameter<string>)_factAddr.Value; }
            set { _factAddr = new InputPropertyInfo { Name = "factAddr", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'REPLYFROMADDR' input property.
        ///
        /// Property type: 'String'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ReplyFromAddr
        {
            get { return (QueryBuilderParameter<string>)_replyFromAddr.Value; }
            set { _replyFromAddr = new InputPropertyInfo { Name = "replyFromAddr", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'TYPEMESSAGE' input property.
        ///
        /// Property type: 'Decimal'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> TypeMessage
        {
            get { return (QueryBuilderParameter<object>)_typeMessage.Value; }
            set { _typeMessage = new InputPropertyInfo { Name = "typeMessage", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'SOURCE' input property.
        ///
        /// Property type: 'String'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Source
        {
            get { return (QueryBuilderParameter<string>)_source.Value; }
            set { _source = new InputPropertyInfo { Name = "source", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'EDSFLAG' input property.
        ///
        /// Property type: 'Decimal'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> EdsFlag
        {
            get { return (QueryBuilderParameter<object>)_edsFlag.Value; }
            set { _edsFlag = new InputPropertyInfo { Name = "edsFlag", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'ENCRYPTFLAG' input property.
        ///
        /// Property type: 'Decimal'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> EncryptFlag
        {
            get { return (QueryBuilderParameter<object>)_encryptFlag.Value; }
            set { _encryptFlag = new InputPropertyInfo { Name = "encryptFlag", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'RECIPIENTCERTIFICATE' input property.
        ///
        /// Property type: 'String'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> RecipientCertificate
        {
            get { return (QueryBuilderParameter<string>)_recipientCertificate.Value; }
            set { _recipientCertificate = new InputPropertyInfo { Name = "recipientCertificate", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'DELETEDDATE' input property.
        ///
        /// Property type: 'Date'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DeletedDate
        {
            get { return (QueryBuilderParameter<object>)_deletedDate.Value; }
            set { _deletedDate = new InputPropertyInfo { Name = "deletedDate", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'UMESSAGEID' input property.
        ///
        /// Property type: 'String'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Umessageid
        {
            get { return (QueryBuilderParameter<string>)_umessageid.Value; }
            set { _umessageid = new InputPropertyInfo { Name = "umessageid", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'SENDDATE' input property.
        ///
        /// Property type: 'Date'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> SendDate
        {
            get { return (QueryBuilderParameter<object>)_sendDate.Value; }
            set { _sendDate = new InputPropertyInfo { Name = "sendDate", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'EPVVFINALADDRESS' input property.
        ///
        /// Property type: 'String'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> EpvvFinalAddress
        {
            get { return (QueryBuilderParameter<string>)_epvvFinalAddress.Value; }
            set { _epvvFinalAddress = new InputPropertyInfo { Name = "epvvFinalAddress", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'EDSRESULT' input property.
        ///
        /// Property type: 'String'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> EdsResult
        {
            get { return (QueryBuilderParameter<string>)_edsResult.Value; }
            // Like every setter here, this replaces the stored entry on each assignment, so
            // setting a property twice sends only the last value.
            set {  _edsResult = new InputPropertyInfo { Name = "edsResult", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'bufFolder' input property.
        ///
        /// Property type: 'MutateBufFolderOfBufMessageDataContainerInput'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateBufFolderOfBufMessageDataContainerInput>))]
        public QueryBuilderParameter<MutateBufFolderOfBufMessageDataContainerInput> BufFolder
        {
            // A nested object, serialized by its own GetPropertyValues. Only the sub-fields set on
            // that object are sent.
            get { return (QueryBuilderParameter<MutateBufFolderOfBufMessageDataContainerInput>)_bufFolder.Value; }
            set { _bufFolder = new InputPropertyInfo { Name = "bufFolder", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'bufMessageFields' input property.
        ///
        /// Property type: 'MutateBufMessageFieldsOfBufMessageDataContainerInput'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateBufMessageFieldsOfBufMessageDataContainerInput>))]
        public QueryBuilderParameter<MutateBufMessageFieldsOfBufMessageDataContainerInput> BufMessageFields
        {
            get { return (QueryBuilderParameter<MutateBufMessageFieldsOfBufMessageDataContainerInput>)_bufMessageFields.Value; }
            set { _bufMessageFields = new InputPropertyInfo { Name = "bufMessageFields", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'refFiles' input property.
        ///
        /// Property type: '[MutateRefFilesOfBufMessageDataContainerInput]'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefFilesOfBufMessageDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateRefFilesOfBufMessageDataContainerInput>> RefFiles
        {
            // A list of per-item mutations. An empty collection still counts as set and is sent as
            // an empty list. Null is sent as null.
            get { return (QueryBuilderParameter<ICollection<MutateRefFilesOfBufMessageDataContainerInput>>)_refFiles.Value; }
            set { _refFiles = new InputPropertyInfo { Name = "refFiles", Value = value }; }
        }

        /// <summary>
        /// Yields only the fields whose setter has run, testing Name because a set field can carry
        /// a null Value. The output follows this fixed sequence, not the order of assignment. A
        /// field added to the class must also be checked here, or it is silently never sent.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The same Name test repeats for every field below. An instance with nothing set
            // yields an empty sequence.
            if (_isnMessage.Name != null)
            {
                yield return _isnMessage;
            }

            if (_importance.Name != null)
            {
                yield return _importance;
            }

            if (_sender.Name != null)
            {
                yield return _sender;
            }

            if (_recipient.Name != null)
            {
                yield return _recipient;
            }

            if (_subject.Name != null)
            {
                yield return _subject;
            }

            if (_receiveDate.Name != null)
            {
                yield return _receiveDate;
            }

            if (_body.Name != null)
            {
                yield return _body;
            }

            if (_readMessage.Name != null)
            {
                yield return _readMessage;
            }

            if (_isnFolder.Name != null)
            {
                yield return _isnFolder;
            }

            if (_entryid.Name != null)
            {
                yield return _entryid;
            }

            if (_senderAddr.Name != null)
            {
                yield return _senderAddr;
            }

            if (_recipientAddr.Name != null)
            {
                yield return _recipientAddr;
            }

            if (_statusMessage.Name != null)
            {
                yield return _statusMessage;
            }

            if (_deleted.Name != null)
            {
                yield return _deleted;
            }

            if (_note.Name != null)
            {
                yield return _note;
            }

            if (_factAddr.Name != null)
            {
                yield return _factAddr;
            }

            if (_replyFromAddr.Name != null)
            {
                yield return _replyFromAddr;
            }

            if (_typeMessage.Name != null)
            {
                yield return _typeMessage;
            }

            if (_source.Name != null)
            {
                yield return _source;
            }

            if (_edsFlag.Name != null)
            {
                yield return _edsFlag;
            }

            if (_encryptFlag.Name != null)
            {
                yield return _encryptFlag;
            }

            if (_recipientCertificate.Name != null)
            {
                yield return _recipientCertificate;
            }

            if (_deletedDate.Name != null)
            {
                yield return _deletedDate;
            }

            if (_umessageid.Name != null)
            {
                yield return _umessageid;
            }

            if (_sendDate.Name != null)
            {
                yield return _sendDate;
            }

            if (_epvvFinalAddress.Name != null)
            {
                yield return _epvvFinalAddress;
            }

            if (_edsResult.Name != null)
            {
                yield return _edsResult;
            }

            // The nested and list fields come last, after the scalar fields, matching the order
            // the fields are declared.
            if (_bufFolder.Name != null)
            {
                yield return _bufFolder;
            }

            if (_bufMessageFields.Name != null)
            {
                yield return _bufMessageFields;
            }

            if (_refFiles.Name != null)
            {
                yield return _refFiles;
            }
        }
    }
}
