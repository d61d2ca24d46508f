/*
 * Groups up to four optional operations on docSign values (delete, create, attach and update) into
 * one GraphQL input object. Every property records its GraphQL field name alongside its value in a
 * private InputPropertyInfo, and GetPropertyValues hands on only the recorded entries. Delete
 * takes a DocSignPrimaryKeyInput, whose single field is isnDocSign. Create takes
 * CreateDocSignDataInput, while attach and update share UpdateDocSignDataInput.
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
    /// Container for docRc-Data to create/attach/update/delete docSign in mutation for docRc by
    /// auto-stripping
    /// auto-mapping
    /// 
    /// </summary>
    public  class MutateDocSignsOfDocRcDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing entry pairs a field name with its value. Reassigning replaces the entry,
        /// and assigning null still marks the field as present.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDocSign;
        private InputPropertyInfo _attachDocSign;
        private InputPropertyInfo _updateDocSign;
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocSignPrimaryKeyInput>))]
        public QueryBuilderParameter<DocSignPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<DocSignPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                _delete =new InputPropertyInfo{ Name = "delete", Value = value};
            }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocSignDataInput>))]
        public QueryBuilderParameter<CreateDocSignDataInput> CreateDocSign
        {
            get
            {
                return (QueryBuilderParameter<CreateDocSignDataInput>)_createDocSign.Value;
            }
            set
            {
                _createDocSign =new InputPropertyInfo{ Name = "createDocSign", Value = value};
            }
        }
    
        /// <summary>
        /// Uses the same type as UpdateDocSign; only the recorded field name separates an attach
        /// from an update.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocSignDataInput>))]
        public QueryBuilderParameter<UpdateDocSignDataInput> AttachDocSign
        {
            get
            {
                return (QueryBuilderParameter<UpdateDocSignDataInput>)_attachDocSign.Value;
            }
            set
            {
                _attachDocSign =new InputPropertyInfo{ Name = "attachDocSign", Value = value};
            }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocSignDataInput>))]
        public QueryBuilderParameter<UpdateDocSignDataInput> UpdateDocSign
        {
            get
            {
                return (QueryBuilderParameter<UpdateDocSignDataInput>)_updateDocSign.Value;
            }
            set
            {
                _updateDocSign =new InputPropertyInfo{ Name = "updateDocSign", Value = value};
            }
        }

        /// <summary>
        /// Yields in the fixed order delete, create, attach, update, and skips entries whose Name
        /// is null. More than one may be present at once.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(this._delete.Name!=null)
                yield return this._delete;
            if(this._createDocSign.Name!=null)
                yield return this._createDocSign;
            if(this._attachDocSign.Name!=null)
                yield return this._attachDocSign;
            if(this._updateDocSign.Name!=null)
                yield return this._updateDocSign;
        }
    }
}
