/*
 * Describes one nested change to a project Rc record from within a folder item input, using
 * optional delete, create, attach and update entries. Properties store their value with a fixed
 * name in a private InputPropertyInfo, and the explicit GetPropertyValues implementation,
 * reachable only through an IGraphQlInputObject reference, yields the entries whose names are set.
 */
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutatePrjRcOfPrjFolderItemDataContainerInput : IGraphQlInputObject
    {
        
        /// <summary>
        /// Delete carries PrjRcPrimaryKeyInput alone, while create takes CreatePrjRcDataInput and
        /// both attach and update take UpdatePrjRcDataInput.
        /// </summary>
        private InputPropertyInfo _delete;
        
        private InputPropertyInfo _createPrjRc;
        
        private InputPropertyInfo _attachPrjRc;
        
        private InputPropertyInfo _updatePrjRc;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjRcPrimaryKeyInput> Delete
        {
            get
            {
                // Values reach the field only through the setter, which is typed the same way, so
                // this cast matches what was stored.
                return ((QueryBuilderParameter<PrjRcPrimaryKeyInput>)(this._delete.Value));
            }
            set
            {
                this._delete = new InputPropertyInfo {Name = "delete", Value = value};
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
        public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc
        {
            get
            {
                return ((QueryBuilderParameter<CreatePrjRcDataInput>)(this._createPrjRc.Value));
            }
            set
            {
                this._createPrjRc = new InputPropertyInfo {Name = "createPrjRc", Value = value};
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc
        {
            get
            {
                return ((QueryBuilderParameter<UpdatePrjRcDataInput>)(this._attachPrjRc.Value));
            }
            set
            {
                this._attachPrjRc = new InputPropertyInfo {Name = "attachPrjRc", Value = value};
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> UpdatePrjRc
        {
            get
            {
                return ((QueryBuilderParameter<UpdatePrjRcDataInput>)(this._updatePrjRc.Value));
            }
            set
            {
                // Setting UpdatePrjRc twice keeps only the second value, because each set
                // overwrites the whole backing entry.
                this._updatePrjRc = new InputPropertyInfo {Name = "updatePrjRc", Value = value};
            }
        }
        
        /// <summary>
        /// Nothing is computed until a caller enumerates the result, so a property set after this
        /// call but before enumeration still appears.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if ((this._delete.Name != null))
            {
                yield return this._delete;
            }
            if ((this._createPrjRc.Name != null))
            {
                yield return this._createPrjRc;
            }
            if ((this._attachPrjRc.Name != null))
            {
                yield return this._attachPrjRc;
            }
            if ((this._updatePrjRc.Name != null))
            {
                yield return this._updatePrjRc;
            }
        }
    }
}
