/*
 * Collects the operations a link-record update can apply to its docgroup relation: remove by key,
 * create, attach, or update. Each setter saves its GraphQL field name and parameter, and
 * GetPropertyValues yields the set ones in the order delete, create, attach, update.
 * UpdateDgFileCategoryDataInput.DocgroupCl takes this type.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDocgroupClOfDgFileCategoryDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Delete association to existing entry in DocgroupCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClPrimaryKeyInput>))]
        public QueryBuilderParameter<DocgroupClPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<DocgroupClPrimaryKeyInput>)_delete.Value; } set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; } }

        /// <summary>
        /// Create new entry in DocgroupCl and associate it with this entry
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClDataInput>))]
        public QueryBuilderParameter<CreateDocgroupClDataInput> CreateDocgroupCl { get { return (QueryBuilderParameter<CreateDocgroupClDataInput>)_createDocgroupCl.Value; } set { _createDocgroupCl = new InputPropertyInfo { Name = "createDocgroupCl", Value = value }; } }

        /// <summary>
        /// Associate existing entry in DocgroupCl with this entry
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> AttachDocgroupCl { get { return (QueryBuilderParameter<UpdateDocgroupClDataInput>)_attachDocgroupCl.Value; } set { _attachDocgroupCl = new InputPropertyInfo { Name = "attachDocgroupCl", Value = value }; } }

        /// <summary>
        /// Update entry in DocgroupCl and associate it with this entry
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> UpdateDocgroupCl { get { return (QueryBuilderParameter<UpdateDocgroupClDataInput>)_updateDocgroupCl.Value; } set { _updateDocgroupCl = new InputPropertyInfo { Name = "updateDocgroupCl", Value = value }; } }


        /// <summary>
        /// Several operations may be set at once, and all of them are yielded in a fixed order. For
        /// example, setting Delete and CreateDocgroupCl yields delete then createDocgroupCl. Attach
        /// and update share the UpdateDocgroupClDataInput type, so only the field name written by
        /// the setter tells them apart.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_delete.Name != null)        
                yield return _delete;
            if(_createDocgroupCl.Name != null)        
                yield return _createDocgroupCl;
            if(_attachDocgroupCl.Name != null)        
                yield return _attachDocgroupCl;
            if(_updateDocgroupCl.Name != null)        
                yield return _updateDocgroupCl;
        }

        /// <summary>
        /// Only the setters fill these slots, so an operation left untouched never appears in the
        /// output.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDocgroupCl;
        private InputPropertyInfo _attachDocgroupCl;
        private InputPropertyInfo _updateDocgroupCl;
    }
}
