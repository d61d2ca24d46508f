/*
 * Defines the GraphQL input objects for creating a BufMessage, for creating a BufFolder, and for
 * the two container inputs that either create or attach the nested object. Each public property
 * wraps its value in a QueryBuilderParameter. Its setter stores that value in a private
 * InputPropertyInfo together with a fixed camelCase wire name. GetPropertyValues then yields only
 * the records whose Name has been filled in, in field declaration order. The types refer to each
 * other in a cycle: message to folder container, folder container to folder, folder to message
 * containers, and message container back to message. One object graph can therefore nest creations
 * to any depth. Warning 1591 about missing XML documentation is disabled from here to the end of
 * the file.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.Http;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	#pragma warning disable 1591
	
    /// <summary>
    /// Input for creating one BufMessage, with 30 optional properties: scalar values typed as
    /// object or string, plus three nested inputs (BufFolder, BufMessageFields and RefFiles). There
    /// is no constructor and no default, so a property reaches the output only once it has been
    /// assigned. Leaving a property unassigned omits it from GetPropertyValues entirely, which is
    /// different from assigning it a null value.
    /// </summary>
    public class CreateBufMessageDataInput: IGraphQlInputObject
    {
        /// <summary>
        /// Every backing field follows the same rule: it holds both the wire name and the value,
        /// and its Name stays null until the matching property setter runs. GetPropertyValues
        /// relies on that null Name to skip fields that were never set.
        /// </summary>
        private InputPropertyInfo _isnMessage;

        private InputPropertyInfo _importance;

        private InputPropertyInfo _sender;

        private InputPropertyInfo _recipient;

        private InputPropertyInfo _subject;

        private InputPropertyInfo _receiveDate;

        private InputPropertyInfo _body;

        private InputPropertyInfo _readMessage;

        private InputPropertyInfo _isnFolder;

        private InputPropertyInfo _entryid;

        private InputPropertyInfo _senderAddr;

        private InputPropertyInfo _recipientAddr;

        private InputPropertyInfo _statusMessage;

        private InputPropertyInfo _deleted;

        private InputPropertyInfo _note;

        private InputPropertyInfo _factAddr;

        private InputPropertyInfo _replyFromAddr;

        private InputPropertyInfo _typeMessage;

        private InputPropertyInfo _source;

        private InputPropertyInfo _edsFlag;

        private InputPropertyInfo _encryptFlag;

        private InputPropertyInfo _recipientCertificate;

        private InputPropertyInfo _deletedDate;

        private InputPropertyInfo _umessageid;

        private InputPropertyInfo _sendDate;

        private InputPropertyInfo _epvvFinalAddress;

        private InputPropertyInfo _edsResult;

        private InputPropertyInfo _bufFolder;

        private InputPropertyInfo _bufMessageFields;

        private InputPropertyInfo _refFiles;

        /// <summary>
        /// Serialization of this property goes through QueryBuilderParameterConverter with the same
        /// type argument as the property. Every property in this file pairs the two this way, so a
        /// change to one type should be made to the other as well.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnMessage { 
            // The getter casts the stored Value back to the property's parameter type and so
            // returns whatever the last assignment put there.
            get { return (QueryBuilderParameter<object>)this._isnMessage.Value; }
            // The setter builds a new record instead of editing the old one, so the last
            // assignment wins and the field is yielded at most once. Because the name is stored
            // even when value is null, an explicit null assignment is still yielded, while a
            // property never assigned is not.
            set { this._isnMessage = new InputPropertyInfo { Name = "isnMessage", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Importance { 
            get { return (QueryBuilderParameter<object>)this._importance.Value; }
            set { this._importance = new InputPropertyInfo { Name = "importance", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Sender { 
            get { return (QueryBuilderParameter<string>)this._sender.Value; }
            set { this._sender = new InputPropertyInfo { Name = "sender", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Recipient { 
            get { return (QueryBuilderParameter<string>)this._recipient.Value; }
            set { this._recipient = new InputPropertyInfo { Name = "recipient", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Subject { 
            get { return (QueryBuilderParameter<string>)this._subject.Value; }
            set { this._subject = new InputPropertyInfo { Name = "subject", Value = value }; }
        }
        
        /// <summary>
        /// ReceiveDate is typed as object, so this class enforces no date type or format and passes
        /// on whatever the parameter carries. DeletedDate and SendDate follow the same rule.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ReceiveDate { 
            get { return (QueryBuilderParameter<object>)this._receiveDate.Value; }
            set { this._receiveDate = new InputPropertyInfo { Name = "receiveDate", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Body { 
            get { return (QueryBuilderParameter<string>)this._body.Value; }
            set { this._body = new InputPropertyInfo { Name = "body", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ReadMessage { 
            get { return (QueryBuilderParameter<object>)this._readMessage.Value; }
            set { this._readMessage = new InputPropertyInfo { Name = "readMessage", Value = value }; }
        }
        
        /// <summary>
        /// IsnFolder is a plain value, while BufFolder below nests a whole folder input. Nothing in
        /// this class ties the two together or checks that they agree, so both can be set at once.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnFolder { 
            get { return (QueryBuilderParameter<object>)this._isnFolder.Value; }
            set { this._isnFolder = new InputPropertyInfo { Name = "isnFolder", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Entryid { 
            get { return (QueryBuilderParameter<string>)this._entryid.Value; }
            set { this._entryid = new InputPropertyInfo { Name = "entryid", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SenderAddr { 
            get { return (QueryBuilderParameter<string>)this._senderAddr.Value; }
            set { this._senderAddr = new InputPropertyInfo { Name = "senderAddr", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> RecipientAddr { 
            get { return (QueryBuilderParameter<string>)this._recipientAddr.Value; }
            set { this._recipientAddr = new InputPropertyInfo { Name = "recipientAddr", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> StatusMessage { 
            get { return (QueryBuilderParameter<object>)this._statusMessage.Value; }
            set { this._statusMessage = new InputPropertyInfo { Name = "statusMessage", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted { 
            get { return (QueryBuilderParameter<object>)this._deleted.Value; }
            set { this._deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note { 
            get { return (QueryBuilderParameter<string>)this._note.Value; }
            set { this._note = new InputPropertyInfo { Name = "note", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> FactAddr { 
            get { return (QueryBuilderParameter<string>)this._factAddr.Value; }
            set { this._factAddr = new InputPropertyInfo { Name = "factAddr", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ReplyFromAddr { 
            get { return (QueryBuilderParameter<string>)this._replyFromAddr.Value; }
            set { this._replyFromAddr = new InputPropertyInfo { Name = "replyFromAddr", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> TypeMessage { 
            get { return (QueryBuilderParameter<object>)this._typeMessage.Value; }
            set { this._typeMessage = new InputPropertyInfo { Name = "typeMessage", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Source { 
            get { return (QueryBuilderParameter<string>)this._source.Value; }
            set { this._source = new InputPropertyInfo { Name = "source", Value = value }; }
        }
        
        /// <summary>
        /// The flag properties EdsFlag and EncryptFlag are typed as object, so no boolean or
        /// numeric type is imposed here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> EdsFlag { 
            get { return (QueryBuilderParameter<object>)this._edsFlag.Value; }
            set { this._edsFlag = new InputPropertyInfo { Name = "edsFlag", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> EncryptFlag { 
            get { return (QueryBuilderParameter<object>)this._encryptFlag.Value; }
            set { this._encryptFlag = new InputPropertyInfo { Name = "encryptFlag", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> RecipientCertificate { 
            get { return (QueryBuilderParameter<string>)this._recipientCertificate.Value; }
            set { this._recipientCertificate = new InputPropertyInfo { Name = "recipientCertificate", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DeletedDate { 
            get { return (QueryBuilderParameter<object>)this._deletedDate.Value; }
            set { this._deletedDate = new InputPropertyInfo { Name = "deletedDate", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Umessageid { 
            get { return (QueryBuilderParameter<string>)this._umessageid.Value; }
            set { this._umessageid = new InputPropertyInfo { Name = "umessageid", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> SendDate { 
            get { return (QueryBuilderParameter<object>)this._sendDate.Value; }
            set { this._sendDate = new InputPropertyInfo { Name = "sendDate", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> EpvvFinalAddress { 
            get { return (QueryBuilderParameter<string>)this._epvvFinalAddress.Value; }
            set { this._epvvFinalAddress = new InputPropertyInfo { Name = "epvvFinalAddress", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> EdsResult { 
            get { return (QueryBuilderParameter<string>)this._edsResult.Value; }
            set { this._edsResult = new InputPropertyInfo { Name = "edsResult", Value = value }; }
        }
        
        /// <summary>
        /// BufFolder takes the container input, which holds either a folder to create or a folder
        /// to attach. Through CreateBufFolderDataInput.BufMessages, that folder can in turn hold
        /// new CreateBufMessageDataInput objects, which closes the cycle between the two types.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufFolderOfBufMessageDataContainerInput>))]
        public QueryBuilderParameter<CreateBufFolderOfBufMessageDataContainerInput> BufFolder { 
            get { return (QueryBuilderParameter<CreateBufFolderOfBufMessageDataContainerInput>)this._bufFolder.Value; }
            set { this._bufFolder = new InputPropertyInfo { Name = "bufFolder", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufMessageFieldsOfBufMessageDataContainerInput>))]
        public QueryBuilderParameter<CreateBufMessageFieldsOfBufMessageDataContainerInput> BufMessageFields { 
            get { return (QueryBuilderParameter<CreateBufMessageFieldsOfBufMessageDataContainerInput>)this._bufMessageFields.Value; }
            set { this._bufMessageFields = new InputPropertyInfo { Name = "bufMessageFields", Value = value }; }
        }
        
        /// <summary>
        /// The whole collection is a single parameter stored under the one name "refFiles". An
        /// assigned empty collection still has its Name set and is yielded, whereas an unassigned
        /// property is skipped.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefFilesOfBufMessageDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateRefFilesOfBufMessageDataContainerInput>> RefFiles { 
            get { return (QueryBuilderParameter<ICollection<CreateRefFilesOfBufMessageDataContainerInput>>)this._refFiles.Value; }
            set { this._refFiles = new InputPropertyInfo { Name = "refFiles", Value = value }; }
        }

        /// <summary>
        /// GetPropertyValues is an explicit interface implementation, so it can only be called
        /// through an IGraphQlInputObject reference. As an iterator it runs lazily: each
        /// enumeration re-reads the fields, so a property set after one pass appears in the next.
        /// Output order is fixed by the order of these checks, not by the order of assignment. For
        /// example, setting Subject first and then Sender yields sender before subject.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The test looks only at whether the name was recorded, never at the value. A field
            // set to a null parameter therefore still passes this test.
            if (_isnMessage.Name != null)
                yield return this._isnMessage;
            if (_importance.Name != null)
                yield return this._importance;
            if (_sender.Name != null)
                yield return this._sender;
            if (_recipient.Name != null)
                yield return this._recipient;
            if (_subject.Name != null)
                yield return this._subject;
            if (_receiveDate.Name != null)
                yield return this._receiveDate;
            if (_body.Name != null)
                yield return this._body;
            if (_readMessage.Name != null)
                yield return this._readMessage;
            if (_isnFolder.Name != null)
                yield return this._isnFolder;
            if (_entryid.Name != null)
                yield return this._entryid;
            if (_senderAddr.Name != null)
                yield return this._senderAddr;
            if (_recipientAddr.Name != null)
                yield return this._recipientAddr;
            if (_statusMessage.Name != null)
                yield return this._statusMessage;
            if (_deleted.Name != null)
                yield return this._deleted;
            if (_note.Name != null)
                yield return this._note;
            if (_factAddr.Name != null)
                yield return this._factAddr;
            if (_replyFromAddr.Name != null)
                yield return this._replyFromAddr;
            if (_typeMessage.Name != null)
                yield return this._typeMessage;
            if (_source.Name != null)
                yield return this._source;
            if (_edsFlag.Name != null)
                yield return this._edsFlag;
            if (_encryptFlag.Name != null)
                yield return this._encryptFlag;
            if (_recipientCertificate.Name != null)
                yield return this._recipientCertificate;
            if (_deletedDate.Name != null)
                yield return this._deletedDate;
            if (_umessageid.Name != null)
                yield return this._umessageid;
            if (_sendDate.Name != null)
                yield return this._sendDate;
            if (_epvvFinalAddress.Name != null)
                yield return this._epvvFinalAddress;
            if (_edsResult.Name != null)
                yield return this._edsResult;
            // Each nested input is yielded as one entry whose Value is the container or
            // collection. Its own fields are listed by that object's GetPropertyValues, not here.
            if (_bufFolder.Name != null)
                yield return this._bufFolder;
            if (_bufMessageFields.Name != null)
                yield return this._bufMessageFields;
            if (_refFiles.Name != null)
                yield return this._refFiles;
        }
    }

    /// <summary>
    /// Container placed in a message's bufFolder slot. CreateBufFolder carries data for a new
    /// folder, while AttachBufFolder carries an UpdateBufFolderDataInput for the folder to link.
    /// Nothing here limits the caller to one of the two, so assigning both sends both.
    /// </summary>
    public class CreateBufFolderOfBufMessageDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createBufFolder;

        private InputPropertyInfo _attachBufFolder;

        /// <summary>
        /// This property leads into CreateBufFolderDataInput, whose BufMessages can hold new
        /// messages, so a message, its folder and the folder's other messages can all be built in
        /// one graph.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufFolderDataInput>))]
        public QueryBuilderParameter<CreateBufFolderDataInput> CreateBufFolder { 
            get { return (QueryBuilderParameter<CreateBufFolderDataInput>)this._createBufFolder.Value; }
            set { this._createBufFolder = new InputPropertyInfo { Name = "createBufFolder", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufFolderDataInput>))]
        public QueryBuilderParameter<UpdateBufFolderDataInput> AttachBufFolder { 
            get { return (QueryBuilderParameter<UpdateBufFolderDataInput>)this._attachBufFolder.Value; }
            set { this._attachBufFolder = new InputPropertyInfo { Name = "attachBufFolder", Value = value }; }
        }

        /// <summary>
        /// The same name test as in the message input applies here. With both alternatives
        /// assigned, the output is createBufFolder followed by attachBufFolder. With neither
        /// assigned, the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createBufFolder.Name != null)
                yield return this._createBufFolder;
            if (_attachBufFolder.Name != null)
                yield return this._attachBufFolder;
        }
    }

    /// <summary>
    /// Input for creating one BufFolder, with nine optional properties. Six are scalars, and three
    /// are collections of container inputs for messages, rules and user folders that belong to the
    /// new folder.
    /// </summary>
    public class CreateBufFolderDataInput: IGraphQlInputObject
    {
        private InputPropertyInfo _isnFolder;

        private InputPropertyInfo _name;

        private InputPropertyInfo _weight;

        private InputPropertyInfo _kindFolder;

        private InputPropertyInfo _address;

        private InputPropertyInfo _textBody;

        private InputPropertyInfo _bufMessages;

        private InputPropertyInfo _bufRules;

        private InputPropertyInfo _bufUserFolders;

        /// <summary>
        /// This IsnFolder is the folder's own field and is unrelated to
        /// CreateBufMessageDataInput.IsnFolder. Each class records its own "isnFolder" entry
        /// independently.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnFolder { 
            get { return (QueryBuilderParameter<object>)this._isnFolder.Value; }
            set { this._isnFolder = new InputPropertyInfo { Name = "isnFolder", Value = value }; }
        }
        
        /// <summary>
        /// This property is named Name, so inside GetPropertyValues the expression _name.Name reads
        /// the InputPropertyInfo's Name (the wire name "name") and not this property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Name { 
            get { return (QueryBuilderParameter<string>)this._name.Value; }
            set { this._name = new InputPropertyInfo { Name = "name", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight { 
            get { return (QueryBuilderParameter<object>)this._weight.Value; }
            set { this._weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }
        
        /// <summary>
        /// KindFolder is a nullable BufFolderKind, so the parameter can carry either an enum member
        /// or no value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<BufFolderKind?>))]
        public QueryBuilderParameter<BufFolderKind?> KindFolder { 
            get { return (QueryBuilderParameter<BufFolderKind?>)this._kindFolder.Value; }
            set { this._kindFolder = new InputPropertyInfo { Name = "kindFolder", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Address { 
            get { return (QueryBuilderParameter<string>)this._address.Value; }
            set { this._address = new InputPropertyInfo { Name = "address", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> TextBody { 
            get { return (QueryBuilderParameter<string>)this._textBody.Value; }
            set { this._textBody = new InputPropertyInfo { Name = "textBody", Value = value }; }
        }
        
        /// <summary>
        /// Each element wraps a CreateBufMessageDataInput to create or an UpdateBufMessageDataInput
        /// to attach. A folder created here can thus receive new messages, each of which could nest
        /// another folder through its own BufFolder.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateBufMessagesOfBufFolderDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateBufMessagesOfBufFolderDataContainerInput>> BufMessages { 
            get { return (QueryBuilderParameter<ICollection<CreateBufMessagesOfBufFolderDataContainerInput>>)this._bufMessages.Value; }
            set { this._bufMessages = new InputPropertyInfo { Name = "bufMessages", Value = value }; }
        }
        
        /// <summary>
        /// BufRules and BufUserFolders follow the same pattern as BufMessages: one named parameter
        /// holding a whole collection of container inputs.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateBufRulesOfBufFolderDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateBufRulesOfBufFolderDataContainerInput>> BufRules { 
            get { return (QueryBuilderParameter<ICollection<CreateBufRulesOfBufFolderDataContainerInput>>)this._bufRules.Value; }
            set { this._bufRules = new InputPropertyInfo { Name = "bufRules", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateBufUserFoldersOfBufFolderDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateBufUserFoldersOfBufFolderDataContainerInput>> BufUserFolders { 
            get { return (QueryBuilderParameter<ICollection<CreateBufUserFoldersOfBufFolderDataContainerInput>>)this._bufUserFolders.Value; }
            set { this._bufUserFolders = new InputPropertyInfo { Name = "bufUserFolders", Value = value }; }
        }

        /// <summary>
        /// Output order runs isnFolder, name, weight, kindFolder, address, textBody, bufMessages,
        /// bufRules, bufUserFolders. Any entry never assigned is skipped.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnFolder.Name != null)
                yield return this._isnFolder;
            // Here _name.Name is the InputPropertyInfo name that the Name setter filled with
            // "name". It is not the value of the Name property, so an assigned empty folder name
            // still passes this test.
            if (_name.Name != null)
                yield return this._name;
            if (_weight.Name != null)
                yield return this._weight;
            if (_kindFolder.Name != null)
                yield return this._kindFolder;
            if (_address.Name != null)
                yield return this._address;
            if (_textBody.Name != null)
                yield return this._textBody;
            if (_bufMessages.Name != null)
                yield return this._bufMessages;
            if (_bufRules.Name != null)
                yield return this._bufRules;
            if (_bufUserFolders.Name != null)
                yield return this._bufUserFolders;
        }
    }

    /// <summary>
    /// Element type of a folder's BufMessages collection. Each element holds either
    /// CreateBufMessage, a full message input to create, or AttachBufMessage, an
    /// UpdateBufMessageDataInput for an existing message. The same container type can be reused for
    /// every message in the collection.
    /// </summary>
    public class CreateBufMessagesOfBufFolderDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createBufMessage;

        private InputPropertyInfo _attachBufMessage;

        /// <summary>
        /// Setting CreateBufMessage nests a complete CreateBufMessageDataInput inside the folder
        /// being created. That message may itself set BufFolder, so depth is limited only by how
        /// the caller builds the graph.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufMessageDataInput>))]
        public QueryBuilderParameter<CreateBufMessageDataInput> CreateBufMessage { 
            get { return (QueryBuilderParameter<CreateBufMessageDataInput>)this._createBufMessage.Value; }
            set { this._createBufMessage = new InputPropertyInfo { Name = "createBufMessage", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufMessageDataInput>))]
        public QueryBuilderParameter<UpdateBufMessageDataInput> AttachBufMessage { 
            get { return (QueryBuilderParameter<UpdateBufMessageDataInput>)this._attachBufMessage.Value; }
            set { this._attachBufMessage = new InputPropertyInfo { Name = "attachBufMessage", Value = value }; }
        }

        /// <summary>
        /// Each element is enumerated on its own. If both alternatives are assigned,
        /// createBufMessage is yielded before attachBufMessage, and no rule here rejects or merges
        /// the pair.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createBufMessage.Name != null)
                yield return this._createBufMessage;
            if (_attachBufMessage.Name != null)
                yield return this._attachBufMessage;
        }
    }
}
