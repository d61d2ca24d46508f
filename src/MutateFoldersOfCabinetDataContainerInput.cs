/*
 * Describes operations on the folders of a cabinet: delete by FolderPrimaryKeyInput, createFolder
 * with a CreateFolderDataInput, and attachFolder or updateFolder with an UpdateFolderDataInput.
 * UpdateCabinetDataInput holds a collection of these under folders. UpdateFolderDataInput can
 * reach back to a cabinet through its cabinet key, so cabinet and folder inputs can nest inside
 * each other. GetPropertyValues emits only entries whose name a setter filled in.
 */
using QUAVEREL.GraphQlApiManager;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class MutateFoldersOfCabinetDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FolderPrimaryKeyInput>))]
        public QueryBuilderParameter<FolderPrimaryKeyInput> Delete
        {
            get
            {
                  return (QueryBuilderParameter<FolderPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                  _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }

        private InputPropertyInfo _createFolder;
        /// <summary>
        /// CreateFolderDataInput takes the create-side cabinet container, while the update payloads
        /// below take the mutate container.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateFolderDataInput>))]
        public QueryBuilderParameter<CreateFolderDataInput> CreateFolder
        {
            get
            {
                  return (QueryBuilderParameter<CreateFolderDataInput>)_createFolder.Value;
            }
            set
            {
                  _createFolder = new InputPropertyInfo { Name = "createFolder", Value = value };
            }
        }

        private InputPropertyInfo _attachFolder;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateFolderDataInput>))]
        public QueryBuilderParameter<UpdateFolderDataInput> AttachFolder
        {
            get
            {
                  return (QueryBuilderParameter<UpdateFolderDataInput>)_attachFolder.Value;
            }
            set
            {
                  _attachFolder = new InputPropertyInfo { Name = "attachFolder", Value = value };
            }
        }

        private InputPropertyInfo _updateFolder;
        /// <summary>
        /// updateFolder uses the same payload type as attachFolder; the key sent is the only
        /// difference.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateFolderDataInput>))]
        public QueryBuilderParameter<UpdateFolderDataInput> UpdateFolder
        {
            get
            {
                  return (QueryBuilderParameter<UpdateFolderDataInput>)_updateFolder.Value;
            }
            set
            {
                  _updateFolder = new InputPropertyInfo { Name = "updateFolder", Value = value };
            }
        }

        /// <summary>
        /// Output order is delete, createFolder, attachFolder, updateFolder, whatever order the
        /// setters ran in.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
              if (_delete.Name != null) yield return _delete;
              if (_createFolder.Name != null) yield return _createFolder;
              if (_attachFolder.Name != null) yield return _attachFolder;
              if (_updateFolder.Name != null) yield return _updateFolder;
        }
    }

}
