/*
 * Groups up to four optional operations on docFolderItem values (delete, create, attach and
 * update) into one GraphQL input object. Each operation is a typed property backed by an
 * InputPropertyInfo that records its GraphQL field name on assignment. GetPropertyValues returns
 * only the entries whose name has been recorded. Delete takes a DocFolderItemPrimaryKeyInput and
 * create takes CreateDocFolderItemDataInput. Attach and update both take
 * UpdateDocFolderItemDataInput, so the two differ only in the field name sent.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json.Linq;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Container for docRc-Data to create/attach/update/delete docFolderItem in mutation for docRc by
    /// auto-stripping
    /// auto-mapping
    /// 
    /// </summary>
    public  class MutateDocFolderItemsOfDocRcDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing entry pairs a GraphQL field name with its value. Until a setter runs, the
        /// entry keeps its default and is skipped while its Name is null.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDocFolderItem;
        private InputPropertyInfo _attachDocFolderItem;
        private InputPropertyInfo _updateDocFolderItem;
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocFolderItemPrimaryKeyInput>))]
        public QueryBuilderParameter<DocFolderItemPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<DocFolderItemPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                _delete =new InputPropertyInfo{ Name = "delete", Value = value};
            }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocFolderItemDataInput>))]
        public QueryBuilderParameter<CreateDocFolderItemDataInput> CreateDocFolderItem
        {
            get
            {
                return (QueryBuilderParameter<CreateDocFolderItemDataInput>)_createDocFolderItem.Value;
            }
            set
            {
                _createDocFolderItem =new InputPropertyInfo{ Name = "createDocFolderItem", Value = value};
            }
        }
    
        /// <summary>
        /// Shares UpdateDocFolderItemDataInput with UpdateDocFolderItem; only the recorded name
        /// attachDocFolderItem tells the two apart in the output.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocFolderItemDataInput>))]
        public QueryBuilderParameter<UpdateDocFolderItemDataInput> AttachDocFolderItem
        {
            get
            {
                return (QueryBuilderParameter<UpdateDocFolderItemDataInput>)_attachDocFolderItem.Value;
            }
            set
            {
                _attachDocFolderItem =new InputPropertyInfo{ Name = "attachDocFolderItem", Value = value};
            }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocFolderItemDataInput>))]
        public QueryBuilderParameter<UpdateDocFolderItemDataInput> UpdateDocFolderItem
        {
            get
            {
                return (QueryBuilderParameter<UpdateDocFolderItemDataInput>)_updateDocFolderItem.Value;
            }
            set
            {
                _updateDocFolderItem =new InputPropertyInfo{ Name = "updateDocFolderItem", Value = value};
            }
        }

        /// <summary>
        /// Emits the set entries in a fixed order (delete, create, attach, update), independent of
        /// assignment order. Several can be yielded together, since nothing here makes them
        /// exclusive.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(this._delete.Name!=null)
                yield return this._delete;
            if(this._createDocFolderItem.Name!=null)
                yield return this._createDocFolderItem;
            if(this._attachDocFolderItem.Name!=null)
                yield return this._attachDocFolderItem;
            if(this._updateDocFolderItem.Name!=null)
                yield return this._updateDocFolderItem;
        }
    }
}
