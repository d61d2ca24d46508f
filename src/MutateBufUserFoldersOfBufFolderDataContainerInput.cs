/*
 * Carries the user-folder links of a folder-update input, allowing delete by
 * BufUserFolderPrimaryKeyInput, create through CreateBufUserFolderDataInput, attach or update.
 * Setters store the camelCase wire name beside the value, and GetPropertyValues yields only
 * assigned operations, in the order delete, createBufUserFolder, attachBufUserFolder,
 * updateBufUserFolder.
 */
using Newtonsoft.Json;
using System.Security.Cryptography.X509Certificates;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateBufUserFoldersOfBufFolderDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createBufUserFolder;
        private InputPropertyInfo _attachBufUserFolder;
        private InputPropertyInfo _updateBufUserFolder;

        /// <summary>
        /// The delete key is a BufUserFolderPrimaryKeyInput, so it is identified by its isnFolder
        /// and isnUser fields, and only the ones set on that key are sent.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<BufUserFolderPrimaryKeyInput>))]
        public QueryBuilderParameter<BufUserFolderPrimaryKeyInput> Delete
        {
            // Unset and explicitly null both read back as null here; the recorded Name is what
            // GetPropertyValues uses to tell them apart.
            get { return (QueryBuilderParameter<BufUserFolderPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufUserFolderDataInput>))]
        public QueryBuilderParameter<CreateBufUserFolderDataInput> CreateBufUserFolder
        {
            get { return (QueryBuilderParameter<CreateBufUserFolderDataInput>)_createBufUserFolder.Value; }
            set { _createBufUserFolder = new InputPropertyInfo { Name = "createBufUserFolder", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufUserFolderDataInput>))]
        public QueryBuilderParameter<UpdateBufUserFolderDataInput> AttachBufUserFolder
        {
            get { return (QueryBuilderParameter<UpdateBufUserFolderDataInput>)_attachBufUserFolder.Value; }
            // Attach and update share UpdateBufUserFolderDataInput; only the recorded wire name
            // differs.
            set { _attachBufUserFolder = new InputPropertyInfo { Name = "attachBufUserFolder", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufUserFolderDataInput>))]
        public QueryBuilderParameter<UpdateBufUserFolderDataInput> UpdateBufUserFolder
        {
            get { return (QueryBuilderParameter<UpdateBufUserFolderDataInput>)_updateBufUserFolder.Value; }
            set { _updateBufUserFolder = new InputPropertyInfo { Name = "updateBufUserFolder", Value = value }; }
        }

        global::System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: setting only CreateBufUserFolder yields one entry, createBufUserFolder, and
            // the other three checks skip their fields.
            if (_delete.Name is not null)
            {
                yield return _delete;
            }

            if (_createBufUserFolder.Name is not null)
            {
                yield return _createBufUserFolder;
            }

            if (_attachBufUserFolder.Name is not null)
            {
                yield return _attachBufUserFolder;
            }

            if (_updateBufUserFolder.Name is not null)
            {
                yield return _updateBufUserFolder;
            }
        }
    }
}
