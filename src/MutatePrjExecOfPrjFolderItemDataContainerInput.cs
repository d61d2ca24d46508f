/*
 * Describes one nested change to a project exec record from within a folder item input, through up
 * to four optional entries: delete, createPrjExec, attachPrjExec and updatePrjExec. Setting a
 * property stores its value under a fixed camelCase name, reading it casts the value back, and
 * GetPropertyValues yields the entries that have a name, so a property whose setter never ran does
 * not appear in what the interface reports.
 */
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutatePrjExecOfPrjFolderItemDataContainerInput : IGraphQlInputObject
    {
        
        private InputPropertyInfo _delete;
        
        private InputPropertyInfo _createPrjExec;
        
        private InputPropertyInfo _attachPrjExec;
        
        private InputPropertyInfo _updatePrjExec;
        
        /// <summary>
        /// Delete takes only the primary key input, unlike the other three, which carry record
        /// data.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjExecPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjExecPrimaryKeyInput> Delete
        {
            get
            {
                return ((QueryBuilderParameter<PrjExecPrimaryKeyInput>)(this._delete.Value));
            }
            set
            {
                this._delete = new InputPropertyInfo {Name = "delete", Value = value};
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjExecDataInput>))]
        public QueryBuilderParameter<CreatePrjExecDataInput> CreatePrjExec
        {
            get
            {
                return ((QueryBuilderParameter<CreatePrjExecDataInput>)(this._createPrjExec.Value));
            }
            set
            {
                this._createPrjExec = new InputPropertyInfo {Name = "createPrjExec", Value = value};
            }
        }
        
        /// <summary>
        /// Attach and update share UpdatePrjExecDataInput, so a change to that type affects both
        /// entries.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjExecDataInput>))]
        public QueryBuilderParameter<UpdatePrjExecDataInput> AttachPrjExec
        {
            get
            {
                return ((QueryBuilderParameter<UpdatePrjExecDataInput>)(this._attachPrjExec.Value));
            }
            set
            {
                this._attachPrjExec = new InputPropertyInfo {Name = "attachPrjExec", Value = value};
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjExecDataInput>))]
        public QueryBuilderParameter<UpdatePrjExecDataInput> UpdatePrjExec
        {
            get
            {
                return ((QueryBuilderParameter<UpdatePrjExecDataInput>)(this._updatePrjExec.Value));
            }
            set
            {
                // The name string is the identifier this entry is reported under; changing it
                // changes what GetPropertyValues hands on, with no compile-time check.
                this._updatePrjExec = new InputPropertyInfo {Name = "updatePrjExec", Value = value};
            }
        }
        
        /// <summary>
        /// Entries come out in the fixed order delete, create, attach, update; for example, with
        /// only UpdatePrjExec and then Delete set, the result is delete followed by updatePrjExec.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if ((this._delete.Name != null))
            {
                yield return this._delete;
            }
            if ((this._createPrjExec.Name != null))
            {
                yield return this._createPrjExec;
            }
            if ((this._attachPrjExec.Name != null))
            {
                yield return this._attachPrjExec;
            }
            if ((this._updatePrjExec.Name != null))
            {
                yield return this._updatePrjExec;
            }
        }
    }
}
