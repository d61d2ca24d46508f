/*
 * Holds the operations on the docRc slot of UpdateRefVisaDataInput: delete by primary key, create,
 * attach and update. Each setter stores the GraphQL field name with the value, and
 * GetPropertyValues yields only the assigned operations, always in the order delete, create,
 * attach, update, whatever order the caller set them. Nothing here limits how many operations are
 * set; every assigned one is passed on.
 */
using global::QUAVEREL.GraphQlApiManager;
using global::System;
using global::System.Collections.Generic;
using global::Newtonsoft.Json;
using global::Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    
    /// <summary>
    /// Container input for mutating docRc
    /// </summary>
    public class MutateDocRcOfRefVisaDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field holds its GraphQL name and value; only the setter writes the name, which is
        /// how GetPropertyValues tells an assigned operation from an unset one.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDocRc;
        private InputPropertyInfo _attachDocRc;
        private InputPropertyInfo _updateDocRc;
        
        /// <summary>
        /// Property for input delete
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcPrimaryKeyInput>))]
        public QueryBuilderParameter<DocRcPrimaryKeyInput> Delete 
        { 
            // Delete takes a primary-key input, not a data input, so it identifies the record to
            // remove rather than describing it.
            get => (QueryBuilderParameter<DocRcPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        
        /// <summary>
        /// Property for input createDocRc
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc 
        { 
            get => (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value;
            set => _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value };
        }
        
        /// <summary>
        /// Property for input attachDocRc
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc 
        { 
            // AttachDocRc and UpdateDocRc take the same UpdateDocRcDataInput type; only the field
            // name stored by the setter tells the two operations apart.
            get => (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value;
            set => _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value };
        }
        
        /// <summary>
        /// Property for input updateDocRc
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> UpdateDocRc 
        { 
            get => (QueryBuilderParameter<UpdateDocRcDataInput>)_updateDocRc.Value;
            set => _updateDocRc = new InputPropertyInfo { Name = "updateDocRc", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // For example, setting UpdateDocRc and then Delete still yields delete first and
            // updateDocRc second, since this method follows field order, not assignment order.
            if (_delete.Name != null)
            {
                yield return _delete;
            }
            if (_createDocRc.Name != null)
            {
                yield return _createDocRc;
            }
            if (_attachDocRc.Name != null)
            {
                yield return _attachDocRc;
            }
            if (_updateDocRc.Name != null)
            {
                // An operation set to null keeps its name and is yielded as an explicit null.
                yield return _updateDocRc;
            }
        }
    }
}
