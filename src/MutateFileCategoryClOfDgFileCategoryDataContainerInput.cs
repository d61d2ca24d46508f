/*
 * Lists the operations a link-record update can apply to its file-category side: delete by
 * isnLclassif key, create from CreateFileCategoryClDataInput, or attach or update with
 * UpdateFileCategoryClDataInput. It is the type of UpdateDgFileCategoryDataInput.FileCategoryCl,
 * and through UpdateFileCategoryClDataInput.DocgroupCls it can nest further update inputs. Setters
 * record the name and value, and GetPropertyValues reports the set ones in a fixed order.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateFileCategoryClOfDgFileCategoryDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Delete association to existing entry in FileCategoryCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FileCategoryClPrimaryKeyInput>))]
        public QueryBuilderParameter<FileCategoryClPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<FileCategoryClPrimaryKeyInput>)_delete.Value; } set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; } }

        /// <summary>
        /// Create new entry in FileCategoryCl and associate it with this entry
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateFileCategoryClDataInput>))]
        public QueryBuilderParameter<CreateFileCategoryClDataInput> CreateFileCategoryCl { get { return (QueryBuilderParameter<CreateFileCategoryClDataInput>)_createFileCategoryCl.Value; } set { _createFileCategoryCl = new InputPropertyInfo { Name = "createFileCategoryCl", Value = value }; } }

        /// <summary>
        /// Associate existing entry in FileCategoryCl with this entry
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateFileCategoryClDataInput>))]
        public QueryBuilderParameter<UpdateFileCategoryClDataInput> AttachFileCategoryCl { get { return (QueryBuilderParameter<UpdateFileCategoryClDataInput>)_attachFileCategoryCl.Value; } set { _attachFileCategoryCl = new InputPropertyInfo { Name = "attachFileCategoryCl", Value = value }; } }

        /// <summary>
        /// Update entry in FileCategoryCl and associate it with this entry
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateFileCategoryClDataInput>))]
        public QueryBuilderParameter<UpdateFileCategoryClDataInput> UpdateFileCategoryCl { get { return (QueryBuilderParameter<UpdateFileCategoryClDataInput>)_updateFileCategoryCl.Value; } set { _updateFileCategoryCl = new InputPropertyInfo { Name = "updateFileCategoryCl", Value = value }; } }


        /// <summary>
        /// Output order follows this method, not the order of assignment. Setting
        /// UpdateFileCategoryCl and then Delete still yields delete first, then
        /// updateFileCategoryCl.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_delete.Name != null)        
                yield return _delete;
            if(_createFileCategoryCl.Name != null)        
                yield return _createFileCategoryCl;
            if(_attachFileCategoryCl.Name != null)        
                yield return _attachFileCategoryCl;
            if(_updateFileCategoryCl.Name != null)        
                yield return _updateFileCategoryCl;
        }

        /// <summary>
        /// The four slots are independent, and the class enforces no rule that exactly one be
        /// filled, so an empty object yields nothing.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createFileCategoryCl;
        private InputPropertyInfo _attachFileCategoryCl;
        private InputPropertyInfo _updateFileCategoryCl;
    }
}
