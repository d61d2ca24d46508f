/*
 * Identifies one DgFileCategory link record by its two fields, isnFileCategory and isnNodeDg.
 * MutateDocgroupClsOfFileCategoryClDataContainerInput uses it as its Delete argument, and
 * GetPropertyValues reports only the identifiers whose setters ran.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DgFileCategoryPrimaryKeyInput : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnFileCategory { get { return (QueryBuilderParameter<object>)_isnFileCategory.Value; } set { _isnFileCategory = new InputPropertyInfo { Name = "isnFileCategory", Value = value }; } }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnNodeDg { get { return (QueryBuilderParameter<object>)_isnNodeDg.Value; } set { _isnNodeDg = new InputPropertyInfo { Name = "isnNodeDg", Value = value }; } }


        /// <summary>
        /// Yields isnFileCategory before isnNodeDg. If only one was set, only that one is yielded,
        /// since nothing here requires both.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_isnFileCategory.Name != null)        
                yield return _isnFileCategory;
            if(_isnNodeDg.Name != null)        
                yield return _isnNodeDg;
        }

        private InputPropertyInfo _isnFileCategory;
        private InputPropertyInfo _isnNodeDg;
    }
}
