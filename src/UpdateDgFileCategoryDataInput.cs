/*
 * Carries the fields for updating a link record: the two identifiers plus optional mutation
 * containers for its file-category and docgroup relations. CreateDgFileCategoryDataInput holds
 * create-or-attach containers, while these relation properties accept Mutate containers that add
 * delete and update. GetPropertyValues reports only the properties whose setters ran, in
 * declaration order.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateDgFileCategoryDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// These are the same identifier fields as DgFileCategoryPrimaryKeyInput, and both are
        /// object-typed.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnFileCategory { get { return (QueryBuilderParameter<object>)_isnFileCategory.Value; } set { _isnFileCategory = new InputPropertyInfo { Name = "isnFileCategory", Value = value }; } }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnNodeDg { get { return (QueryBuilderParameter<object>)_isnNodeDg.Value; } set { _isnNodeDg = new InputPropertyInfo { Name = "isnNodeDg", Value = value }; } }

        /// <summary>
        /// The Mutate container allows several operations in one value, and each of them is
        /// reported inside this single fileCategoryCl entry.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateFileCategoryClOfDgFileCategoryDataContainerInput>))]
        public QueryBuilderParameter<MutateFileCategoryClOfDgFileCategoryDataContainerInput> FileCategoryCl { get { return (QueryBuilderParameter<MutateFileCategoryClOfDgFileCategoryDataContainerInput>)_fileCategoryCl.Value; } set { _fileCategoryCl = new InputPropertyInfo { Name = "fileCategoryCl", Value = value }; } }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocgroupClOfDgFileCategoryDataContainerInput>))]
        public QueryBuilderParameter<MutateDocgroupClOfDgFileCategoryDataContainerInput> DocgroupCl { get { return (QueryBuilderParameter<MutateDocgroupClOfDgFileCategoryDataContainerInput>)_docgroupCl.Value; } set { _docgroupCl = new InputPropertyInfo { Name = "docgroupCl", Value = value }; } }


        /// <summary>
        /// Yields at most four entries: isnFileCategory, isnNodeDg, fileCategoryCl, docgroupCl.
        /// Setting only the two identifiers yields just those two.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_isnFileCategory.Name != null)        
                yield return _isnFileCategory;
            if(_isnNodeDg.Name != null)        
                yield return _isnNodeDg;
            if(_fileCategoryCl.Name != null)        
                yield return _fileCategoryCl;
            if(_docgroupCl.Name != null)        
                yield return _docgroupCl;
        }

        /// <summary>
        /// Each slot holds a field name plus its parameter, and only the matching setter assigns
        /// it.
        /// </summary>
        private InputPropertyInfo _isnFileCategory;
        private InputPropertyInfo _isnNodeDg;
        private InputPropertyInfo _fileCategoryCl;
        private InputPropertyInfo _docgroupCl;
    }
}
