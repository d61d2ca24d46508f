/*
 * Describes nested changes to folder items from within a project exec input, with optional delete,
 * create, attach and update entries. Its create and update slots take the folder item inputs, and
 * UpdatePrjFolderItemDataInput in turn holds a MutatePrjExecOfPrjFolderItemDataContainerInput, so
 * these types can nest inside each other as deep as the caller builds them. Each setter records a
 * fixed name with its value, each getter casts it back, and GetPropertyValues yields only the
 * entries whose setter ran.
 */
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutatePrjFolderItemsOfPrjExecDataContainerInput : IGraphQlInputObject
    {
        
        private InputPropertyInfo _delete;
        
        private InputPropertyInfo _createPrjFolderItem;
        
        private InputPropertyInfo _attachPrjFolderItem;
        
        private InputPropertyInfo _updatePrjFolderItem;
        
        /// <summary>
        /// The JsonConverter attribute makes Newtonsoft.Json serialize this property through the
        /// converter for the same type argument, so the attribute must stay in step with the
        /// property type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjFolderItemPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjFolderItemPrimaryKeyInput> Delete
        {
            get
            {
                return ((QueryBuilderParameter<PrjFolderItemPrimaryKeyInput>)(this._delete.Value));
            }
            set
            {
                this._delete = new InputPropertyInfo {Name = "delete", Value = value};
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjFolderItemDataInput>))]
        public QueryBuilderParameter<CreatePrjFolderItemDataInput> CreatePrjFolderItem
        {
            get
            {
                return ((QueryBuilderParameter<CreatePrjFolderItemDataInput>)(this._createPrjFolderItem.Value));
            }
            set
            {
                // The setter stores the parameter as given and keeps the name even when the value
                // is null, so a null assignment is still yielded.
                this._createPrjFolderItem = new InputPropertyInfo {Name = "createPrjFolderItem", Value = value};
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjFolderItemDataInput>))]
        public QueryBuilderParameter<UpdatePrjFolderItemDataInput> AttachPrjFolderItem
        {
            get
            {
                return ((QueryBuilderParameter<UpdatePrjFolderItemDataInput>)(this._attachPrjFolderItem.Value));
            }
            set
            {
                this._attachPrjFolderItem = new InputPropertyInfo {Name = "attachPrjFolderItem", Value = value};
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjFolderItemDataInput>))]
        public QueryBuilderParameter<UpdatePrjFolderItemDataInput> UpdatePrjFolderItem
        {
            get
            {
                return ((QueryBuilderParameter<UpdatePrjFolderItemDataInput>)(this._updatePrjFolderItem.Value));
            }
            set
            {
                this._updatePrjFolderItem = new InputPropertyInfo {Name = "updatePrjFolderItem", Value = value};
            }
        }
        
        /// <summary>
        /// Each check tests the name only, so nothing here filters on the value; four assigned
        /// properties give four entries.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if ((this._delete.Name != null))
            {
                yield return this._delete;
            }
            if ((this._createPrjFolderItem.Name != null))
            {
                yield return this._createPrjFolderItem;
            }
            if ((this._attachPrjFolderItem.Name != null))
            {
                yield return this._attachPrjFolderItem;
            }
            if ((this._updatePrjFolderItem.Name != null))
            {
                yield return this._updatePrjFolderItem;
            }
        }
    }
}
