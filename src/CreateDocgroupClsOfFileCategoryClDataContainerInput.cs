/*
 * Holds the two ways a docgroup-side entry can point at DgFileCategory records while it is being
 * created: a nested creation input, or an attach input that reuses the update shape. Setters save
 * name/value pairs, and GetPropertyValues yields the ones that were set, create before attach.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDocgroupClsOfFileCategoryClDataContainerInput : IGraphQlInputObject
    {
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
        /// Nothing here stops both alternatives being set. If both are set, both are yielded,
        /// createDgFileCategory first, and if neither is set the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_createDgFileCategory.Name != null)        
                yield return _createDgFileCategory;
            if(_attachDgFileCategory.Name != null)        
                yield return _attachDgFileCategory;
        }

        /// <summary>
        /// Each slot takes on a field name only when its property setter runs. That name is what
        /// GetPropertyValues checks.
        /// </summary>
        private InputPropertyInfo _createDgFileCategory;
        private InputPropertyInfo _attachDgFileCategory;
    }
}
