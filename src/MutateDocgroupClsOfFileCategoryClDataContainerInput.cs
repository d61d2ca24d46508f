/*
 * Describes one change to the DgFileCategory link records of a file-category record during an
 * update: delete by composite key, create, attach, or update. UpdateFileCategoryClDataInput holds
 * a list of these, so each list element can carry its own operation. Setters store the field name
 * and parameter, and GetPropertyValues yields the assigned operations in the order delete, create,
 * attach, update.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDocgroupClsOfFileCategoryClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Delete association to existing entry in DgFileCategory
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DgFileCategoryPrimaryKeyInput>))]
        public QueryBuilderParameter<DgFileCategoryPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<DgFileCategoryPrimaryKeyInput>)_delete.Value; } set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; } }

        /// <summary>
        /// Create new entry in DgFileCategory and associate it with this entry
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDgFileCategoryDataInput>))]
        public QueryBuilderParameter<CreateDgFileCategoryDataInput> CreateDgFileCategory { get { return (QueryBuilderParameter<CreateDgFileCategoryDataInput>)_createDgFileCategory.Value; } set { _createDgFileCategory = new InputPropertyInfo { Name = "createDgFileCategory", Value = value }; } }

        /// <summary>
        /// Associate existing entry in DgFileCategory with this entry
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDgFileCategoryDataInput>))]
        public QueryBuilderParameter<UpdateDgFileCategoryDataInput> AttachDgFileCategory { get { return (QueryBuilderParameter<UpdateDgFileCategoryDataInput>)_attachDgFileCategory.Value; } set { _attachDgFileCategory = new InputPropertyInfo { Name = "attachDgFileCategory", Value = value }; } }

        /// <summary>
        /// Update entry in DgFileCategory and associate it with this entry
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDgFileCategoryDataInput>))]
        public QueryBuilderParameter<UpdateDgFileCategoryDataInput> UpdateDgFileCategory { get { return (QueryBuilderParameter<UpdateDgFileCategoryDataInput>)_updateDgFileCategory.Value; } set { _updateDgFileCategory = new InputPropertyInfo { Name = "updateDgFileCategory", Value = value }; } }


        /// <summary>
        /// Every assigned operation is yielded, not just one. A single element with both Attach and
        /// Update set yields attachDgFileCategory then updateDgFileCategory, both carrying
        /// UpdateDgFileCategoryDataInput values.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_delete.Name != null)        
                yield return _delete;
            if(_createDgFileCategory.Name != null)        
                yield return _createDgFileCategory;
            if(_attachDgFileCategory.Name != null)        
                yield return _attachDgFileCategory;
            if(_updateDgFileCategory.Name != null)        
                yield return _updateDgFileCategory;
        }

        /// <summary>
        /// Reading a property returns whatever parameter its slot holds, cast back to the declared
        /// type.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDgFileCategory;
        private InputPropertyInfo _attachDgFileCategory;
        private InputPropertyInfo _updateDgFileCategory;
    }
}
