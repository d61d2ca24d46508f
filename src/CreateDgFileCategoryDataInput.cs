/*
 * Builds the input for creating a DgFileCategory link record from two identifiers, plus optional
 * nested inputs for its file-category and docgroup sides. Each setter stores its GraphQL field
 * name and the supplied parameter in a private slot, and GetPropertyValues later reports only the
 * assigned slots, in a fixed order. The FileCategoryCl container can hold a
 * CreateFileCategoryClDataInput, and its DocgroupCls list holds more of these objects. So one
 * input can describe a whole tree of creations.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDgFileCategoryDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// The identifier is typed object, so any value compiles; the converter attribute makes
        /// Json.NET serialize this property through QueryBuilderParameterConverter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnFileCategory { get { return (QueryBuilderParameter<object>)_isnFileCategory.Value; } set { _isnFileCategory = new InputPropertyInfo { Name = "isnFileCategory", Value = value }; } }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnNodeDg { get { return (QueryBuilderParameter<object>)_isnNodeDg.Value; } set { _isnNodeDg = new InputPropertyInfo { Name = "isnNodeDg", Value = value }; } }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateFileCategoryClOfDgFileCategoryDataContainerInput>))]
        public QueryBuilderParameter<CreateFileCategoryClOfDgFileCategoryDataContainerInput> FileCategoryCl { get { return (QueryBuilderParameter<CreateFileCategoryClOfDgFileCategoryDataContainerInput>)_fileCategoryCl.Value; } set { _fileCategoryCl = new InputPropertyInfo { Name = "fileCategoryCl", Value = value }; } }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClOfDgFileCategoryDataContainerInput>))]
        public QueryBuilderParameter<CreateDocgroupClOfDgFileCategoryDataContainerInput> DocgroupCl { get { return (QueryBuilderParameter<CreateDocgroupClOfDgFileCategoryDataContainerInput>)_docgroupCl.Value; } set { _docgroupCl = new InputPropertyInfo { Name = "docgroupCl", Value = value }; } }


        /// <summary>
        /// This is an explicit interface implementation, reachable only through an
        /// IGraphQlInputObject reference. It yields isnFileCategory, isnNodeDg, fileCategoryCl and
        /// docgroupCl in that order, skipping any slot that was never assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A setter always writes a literal, non-null Name, so this test separates assigned
            // properties from untouched ones. A property set to null still passes and is yielded
            // with a null Value.
            if(_isnFileCategory.Name != null)        
                yield return _isnFileCategory;
            if(_isnNodeDg.Name != null)        
                yield return _isnNodeDg;
            if(_fileCategoryCl.Name != null)        
                yield return _fileCategoryCl;
            if(_docgroupCl.Name != null)        
                yield return _docgroupCl;
        }

        private InputPropertyInfo _isnFileCategory;
        private InputPropertyInfo _isnNodeDg;
        private InputPropertyInfo _fileCategoryCl;
        private InputPropertyInfo _docgroupCl;
    }
}
