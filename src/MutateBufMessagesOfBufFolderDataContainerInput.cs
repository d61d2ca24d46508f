using QUAVEREL.GraphQlApiManager.Helpers;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Per-item mutation for messages in a folder. One list entry may set several operations, and
    /// all set ones are sent in the fixed order below.
    /// </summary>
    public class MutateBufMessagesOfBufFolderDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _delete;
        InputPropertyInfo _createBufMessage;
        InputPropertyInfo _attachBufMessage;
        InputPropertyInfo _updateBufMessage;

        /// <summary>
        /// Gets or sets the value of the 'delete' input property.
        ///
        /// Property type: 'BufMessagePrimaryKeyInput'
        ///
        /// Delete an instance of BufMessage by primary key
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<BufMessagePrimaryKeyInput>))]
        public QueryBuilderParameter<BufMessagePrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<BufMessagePrimaryKeyInput>)_delete.Value; }
            // Deletes by key only. The other message fields are not consulted for deletion.
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'createBufMessage' input property.
        ///
        /// Property type: 'CreateBufMessageDataInput'
        ///
        /// Create an instance of BufMessage and attach it to the parent BufFolder
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufMessageDataInput>))]
        public QueryBuilderParameter<CreateBufMessageDataInput> CreateBufMessage
        {
            get { return (QueryBuilderParameter<CreateBufMessageDataInput>)_createBufMessage.Value; }
            set { _createBufMessage = new InputPropertyInfo { Name = "createBufMessage", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'attachBufMessage' input property.
        ///
        /// Property type: 'UpdateBufMessageDataInput'
        ///
        /// Update an instance of BufMessage and attach it to the parent BufFolder
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufMessageDataInput>))]
        public QueryBuilderParameter<UpdateBufMessageDataInput> AttachBufMessage
        {
            get { return (QueryBuilderParameter<UpdateBufMessageDataInput>)_attachBufMessage.Value; }
            // Shares the UpdateBufMessageDataInput payload with updateBufMessage. Only the wire
            // name selects attach rather than update.
            set { _attachBufMessage = new InputPropertyInfo { Name = "attachBufMessage", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'updateBufMessage' input property.
        ///
        /// Property type: 'UpdateBufMessageDataInput'
        ///
        /// Update an instance of BufMessage and attach to or detach it from the parent BufFolder
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufMessageDataInput>))]
        public QueryBuilderParameter<UpdateBufMessageDataInput> UpdateBufMessage
        {
            get { return (QueryBuilderParameter<UpdateBufMessageDataInput>)_updateBufMessage.Value; }
            set { _updateBufMessage = new InputPropertyInfo { Name = "updateBufMessage", Value = value }; }
        }

        /// <summary>
        /// Yields delete, create, attach and update, in that order, for each one that was set.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
            {
                yield return _delete;
            }

            if (_createBufMessage.Name != null)
            {
                yield return _createBufMessage;
            }

            if (_attachBufMessage.Name != null)
            {
                yield return _attachBufMessage;
            }

            if (_updateBufMessage.Name != null)
            {
                yield return _updateBufMessage;
            }
        }
    }
}
