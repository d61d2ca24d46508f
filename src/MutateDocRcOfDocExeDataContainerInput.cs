/*
 * Groups up to four optional operations on docRc values (delete, create, attach and update) into
 * one GraphQL input object. UpdateDocExeDataInput sends it as its docRc field. Each property
 * stores its value with a fixed GraphQL field name in a private InputPropertyInfo, and
 * GetPropertyValues passes on only the entries that carry a name. Delete takes a
 * DocRcPrimaryKeyInput and create takes CreateDocRcDataInput. Attach and update both take
 * UpdateDocRcDataInput.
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
    /// Container for docExe-Data to create/attach/update/delete docRc in mutation for docExe by
    /// auto-stripping
    /// auto-mapping
    /// 
    /// </summary>
    public  class MutateDocRcOfDocExeDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing entry holds field name and value together. A setter always writes a
        /// non-null name, which is what GetPropertyValues tests.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDocRc;
        private InputPropertyInfo _attachDocRc;
        private InputPropertyInfo _updateDocRc;
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcPrimaryKeyInput>))]
        public QueryBuilderParameter<DocRcPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<DocRcPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                _delete =new InputPropertyInfo{ Name = "delete", Value = value};
            }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
        {
            get
            {
                return (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value;
            }
            set
            {
                _createDocRc =new InputPropertyInfo{ Name = "createDocRc", Value = value};
            }
        }
    
        /// <summary>
        /// Same element type as UpdateDocRc; the only difference in the output is the field name
        /// attachDocRc versus updateDocRc.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
        {
            get
            {
                return (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value;
            }
            set
            {
                _attachDocRc =new InputPropertyInfo{ Name = "attachDocRc", Value = value};
            }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> UpdateDocRc
        {
            get
            {
                return (QueryBuilderParameter<UpdateDocRcDataInput>)_updateDocRc.Value;
            }
            set
            {
                _updateDocRc =new InputPropertyInfo{ Name = "updateDocRc", Value = value};
            }
        }

        /// <summary>
        /// Order is fixed as delete, create, attach, update, regardless of which setter ran first.
        /// Any combination of them may be yielded at once.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(this._delete.Name!=null)
                yield return this._delete;
            if(this._createDocRc.Name!=null)
                yield return this._createDocRc;
            if(this._attachDocRc.Name!=null)
                yield return this._attachDocRc;
            if(this._updateDocRc.Name!=null)
                yield return this._updateDocRc;
        }
    }
}
