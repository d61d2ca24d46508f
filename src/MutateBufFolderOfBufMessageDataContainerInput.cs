using QUAVEREL.GraphQlApiManager.Helpers;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Nested mutation for the folder linked to a message. Any mix of the four operations can be
    /// set, and each set one is sent. This type does not check that they are compatible; the server
    /// decides.
    /// </summary>
    public class MutateBufFolderOfBufMessageDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// As in the other inputs, a null Name marks an operation that was never chosen.
        /// </summary>
        InputPropertyInfo _delete;
        InputPropertyInfo _createBufFolder;
        InputPropertyInfo _attachBufFolder;
        InputPropertyInfo _updateBufFolder;

        /// <summary>
        /// Gets or sets the value of the 'delete' input property.
        ///
        /// Property type: 'BufFolderPrimaryKeyInput'
        ///
        /// Delete an instance of BufFolder by primary key
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<BufFolderPrimaryKeyInput>))]
        public QueryBuilderParameter<BufFolderPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<BufFolderPrimaryKeyInput>)_delete.Value; }
            // Identifies the folder only by its key. The key object sends nothing unless its
            // IsnFolder was set.
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'createBufFolder' input property.
        ///
        /// Property type: 'CreateBufFolderDataInput'
        ///
        /// Create an instance of BufFolder and attach it to the parent BufFolder
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufFolderDataInput>))]
        public QueryBuilderParameter<CreateBufFolderDataInput> CreateBufFolder
        {
            get { return (QueryBuilderParameter<CreateBufFolderDataInput>)_createBufFolder.Value; }
            // Attach and update both take UpdateBufFolderDataInput. Only the wire name chosen here
            // tells the server which operation is meant.
            set { _createBufFolder = new InputPropertyInfo { Name = "createBufFolder", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'attachBufFolder' input property.
        ///
        /// Property type: 'UpdateBufFolderDataInput'
        ///
        /// Update an instance of BufFolder and attach it to the parent BufFolder
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufFolderDataInput>))]
        public QueryBuilderParameter<UpdateBufFolderDataInput> AttachBufFolder
        {
            get { return (QueryBuilderParameter<UpdateBufFolderDataInput>)_attachBufFolder.Value; }
            set { _attachBufFolder = new InputPropertyInfo { Name = "attachBufFolder", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'updateBufFolder' input property.
        ///
        /// Property type: 'UpdateBufFolderDataInput'
        ///
        /// Update an instance of BufFolder and attach or detach it to the parent BufFolder
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufFolderDataInput>))]
        public QueryBuilderParameter<UpdateBufFolderDataInput> UpdateBufFolder
        {
            get { return (QueryBuilderParameter<UpdateBufFolderDataInput>)_updateBufFolder.Value; }
            set { _updateBufFolder = new InputPropertyInfo { Name = "updateBufFolder", Value = value }; }
        }

        /// <summary>
        /// Yields the chosen operations in the fixed order delete, create, attach, update. An
        /// instance with none set yields nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
            {
                yield return _delete;
            }

            if (_createBufFolder.Name != null)
            {
                yield return _createBufFolder;
            }

            if (_attachBufFolder.Name != null)
            {
                yield return _attachBufFolder;
            }

            if (_updateBufFolder.Name != null)
            {
                yield return _updateBufFolder;
            }
        }
    }
}
