/*
 * Carries the nested folder part of a rule-update input, offering four operations on the related
 * folder: delete by primary key, create, attach or update. Each setter stores its camelCase wire
 * name with the value, and GetPropertyValues yields only the operations that were set, always in
 * the order delete, createBufFolder, attachBufFolder, updateBufFolder.
 */
using Newtonsoft.Json;
using System.Security.Cryptography.X509Certificates;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateBufFolderOfBufRuleDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createBufFolder;
        private InputPropertyInfo _attachBufFolder;
        private InputPropertyInfo _updateBufFolder;

        /// <summary>
        /// Delete is identified by BufFolderPrimaryKeyInput rather than by a full folder
        /// description.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<BufFolderPrimaryKeyInput>))]
        public QueryBuilderParameter<BufFolderPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<BufFolderPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufFolderDataInput>))]
        public QueryBuilderParameter<CreateBufFolderDataInput> CreateBufFolder
        {
            get { return (QueryBuilderParameter<CreateBufFolderDataInput>)_createBufFolder.Value; }
            set { _createBufFolder = new InputPropertyInfo { Name = "createBufFolder", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufFolderDataInput>))]
        public QueryBuilderParameter<UpdateBufFolderDataInput> AttachBufFolder
        {
            get { return (QueryBuilderParameter<UpdateBufFolderDataInput>)_attachBufFolder.Value; }
            // Attach and update both take UpdateBufFolderDataInput; only the wire name tells them
            // apart.
            set { _attachBufFolder = new InputPropertyInfo { Name = "attachBufFolder", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufFolderDataInput>))]
        public QueryBuilderParameter<UpdateBufFolderDataInput> UpdateBufFolder
        {
            get { return (QueryBuilderParameter<UpdateBufFolderDataInput>)_updateBufFolder.Value; }
            set { _updateBufFolder = new InputPropertyInfo { Name = "updateBufFolder", Value = value }; }
        }

        /// <summary>
        /// Nothing here limits how many operations are set; every assigned one is emitted.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: setting UpdateBufFolder and then Delete yields delete followed by
            // updateBufFolder, because output order follows these checks, not the order the
            // setters ran.
            if (_delete.Name is not null)
            {
                yield return _delete;
            }

            if (_createBufFolder.Name is not null)
            {
                yield return _createBufFolder;
            }

            if (_attachBufFolder.Name is not null)
            {
                yield return _attachBufFolder;
            }

            if (_updateBufFolder.Name is not null)
            {
                yield return _updateBufFolder;
            }
        }
    }
}
