/*
 * Identifies a file-category record by its single isnLclassif value; both MutateFileCategoryCl
 * containers take it as their Delete argument.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class FileCategoryClPrimaryKeyInput : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif { get { return (QueryBuilderParameter<object>)_isnLclassif.Value; } set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; } }


        /// <summary>
        /// Yields one entry if IsnLclassif was assigned, even to null, and an empty sequence
        /// otherwise.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_isnLclassif.Name != null)        
                yield return _isnLclassif;
        }

        private InputPropertyInfo _isnLclassif;
    }
}
