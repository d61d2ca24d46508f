/*
 * Describes one nested change to a folder from within a folder item input, through up to four
 * optional entries: delete by primary key, create, attach and update. Every setter records a fixed
 * field name with its value, every getter casts the value back, and GetPropertyValues reports only
 * the entries whose setter has run. Attach and update take the same update input type, while
 * delete takes only the key input.
 */
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateFolderOfPrjFolderItemDataContainerInput : IGraphQlInputObject
    {
        
        /// <summary>
        /// Each backing field holds both the outgoing field name and the value, and it is the name,
        /// not the value, that marks the entry as present.
        /// </summary>
        private InputPropertyInfo _delete;
        
        private InputPropertyInfo _createFolder;
        
        private InputPropertyInfo _attachFolder;
        
        private InputPropertyInfo _updateFolder;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<FolderPrimaryKeyInput>))]
        public QueryBuilderParameter<FolderPrimaryKeyInput> Delete
        {
            get
            {
                // This cast holds for anything stored through the setter below, since that setter
                // accepts only this parameter type.
                return ((QueryBuilderParameter<FolderPrimaryKeyInput>)(this._delete.Value));
            }
            set
            {
                // Every assignment builds a new entry, so a later assignment replaces an earlier
                // one, and assigning null still names the entry and keeps it in the output.
                this._delete = new InputPropertyInfo {Name = "delete", Value = value};
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateFolderDataInput>))]
        public QueryBuilderParameter<CreateFolderDataInput> CreateFolder
        {
            get
            {
                return ((QueryBuilderParameter<CreateFolderDataInput>)(this._createFolder.Value));
            }
            set
            {
                this._createFolder = new InputPropertyInfo {Name = "createFolder", Value = value};
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateFolderDataInput>))]
        public QueryBuilderParameter<UpdateFolderDataInput> AttachFolder
        {
            get
            {
                return ((QueryBuilderParameter<UpdateFolderDataInput>)(this._attachFolder.Value));
            }
            set
            {
                this._attachFolder = new InputPropertyInfo {Name = "attachFolder", Value = value};
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateFolderDataInput>))]
        public QueryBuilderParameter<UpdateFolderDataInput> UpdateFolder
        {
            get
            {
                return ((QueryBuilderParameter<UpdateFolderDataInput>)(this._updateFolder.Value));
            }
            set
            {
                this._updateFolder = new InputPropertyInfo {Name = "updateFolder", Value = value};
            }
        }
        
        /// <summary>
        /// Being an iterator, this runs only when enumerated, so it sees the fields as they are at
        /// enumeration time.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if ((this._delete.Name != null))
            {
                yield return this._delete;
            }
            if ((this._createFolder.Name != null))
            {
                yield return this._createFolder;
            }
            if ((this._attachFolder.Name != null))
            {
                yield return this._attachFolder;
            }
            if ((this._updateFolder.Name != null))
            {
                yield return this._updateFolder;
            }
        }
    }
}
