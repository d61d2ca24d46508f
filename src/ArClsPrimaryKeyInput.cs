using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// Primary key for ArCls, providing a means of locating a unique row.
    public class ArClsPrimaryKeyInput: IGraphQlInputObject
    {
        /// <summary>
        /// The key is sent only once its setter has run. If it is unset, the sequence is empty.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        /// Внутренний идентификатор классификации архива в формате LONG
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]public QueryBuilderParameter<Object> IsnLclassif 
        {
            get => (QueryBuilderParameter<Object>)_isnLclassif.Value;
            set => _isnLclassif= new InputPropertyInfo{ Name= "isnLclassif", Value= value};            
        }
        
        /// <summary>
        /// Returns the key field only if it was assigned, and nothing otherwise.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            
        }
    }
}
