/*
 * Lists the changes that can be made to the dgFileCategory records nested under a docgroupCl
 * mutation. Delete uses DgFileCategoryPrimaryKeyInput, and createDgFileCategory uses
 * CreateDgFileCategoryDataInput. attachDgFileCategory and updateDgFileCategory both use
 * UpdateDgFileCategoryDataInput. Each setter tags its value with the GraphQL field name, and
 * GetPropertyValues yields the assigned entries.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateFileCategoriesOfDocgroupClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Every setter creates a fresh named entry in place of the old one, so the last assignment
        /// of a property wins.
        /// </summary>
        private InputPropertyInfo _delete = new InputPropertyInfo();
        private InputPropertyInfo _createDgFileCategory = new InputPropertyInfo();
        private InputPropertyInfo _attachDgFileCategory = new InputPropertyInfo();
        private InputPropertyInfo _updateDgFileCategory = new InputPropertyInfo();

        /// <summary>
        /// A delete is given the record's primary-key input, not its data.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DgFileCategoryPrimaryKeyInput>))]
        public QueryBuilderParameter<DgFileCategoryPrimaryKeyInput> Delete { get => (QueryBuilderParameter<DgFileCategoryPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDgFileCategoryDataInput>))]
        public QueryBuilderParameter<CreateDgFileCategoryDataInput> CreateDgFileCategory { get => (QueryBuilderParameter<CreateDgFileCategoryDataInput>)_createDgFileCategory.Value; set => _createDgFileCategory = new InputPropertyInfo { Name = "createDgFileCategory", Value = value }; }

        /// <summary>
        /// Attach and update share UpdateDgFileCategoryDataInput; the field name sent is the only
        /// difference between them.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDgFileCategoryDataInput>))]
        public QueryBuilderParameter<UpdateDgFileCategoryDataInput> AttachDgFileCategory { get => (QueryBuilderParameter<UpdateDgFileCategoryDataInput>)_attachDgFileCategory.Value; set => _attachDgFileCategory = new InputPropertyInfo { Name = "attachDgFileCategory", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDgFileCategoryDataInput>))]
        public QueryBuilderParameter<UpdateDgFileCategoryDataInput> UpdateDgFileCategory { get => (QueryBuilderParameter<UpdateDgFileCategoryDataInput>)_updateDgFileCategory.Value; set => _updateDgFileCategory = new InputPropertyInfo { Name = "updateDgFileCategory", Value = value }; }

        /// <summary>
        /// Output order is delete, create, attach, update, fixed by this code rather than by when
        /// the properties were set. A property assigned null is output too, because its setter
        /// names it.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          if (_delete.Name != null)
            yield return _delete;
          if (_createDgFileCategory.Name != null)
            yield return _createDgFileCategory;
          if (_attachDgFileCategory.Name != null)
            yield return _attachDgFileCategory;
          if (_updateDgFileCategory.Name != null)
            yield return _updateDgFileCategory;
        }
    }
}
