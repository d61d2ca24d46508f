using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// Primary key for AppHost, providing a means of locating a unique row.
    public class AppHostPrimaryKeyInput: IGraphQlInputObject
    {
        /// <summary>
        /// The key field is sent only once its setter has run. An unset key yields an empty
        /// sequence.
        /// </summary>
        private InputPropertyInfo _isnAppHost;
        /// Идентификатор AppHost в формате LONG
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]public QueryBuilderParameter<Object> IsnAppHost 
        {
            get => (QueryBuilderParameter<Object>)_isnAppHost.Value;
            set => _isnAppHost= new InputPropertyInfo{ Name= "isnAppHost", Value= value};            
        }
        
        /// <summary>
        /// Returns the key field only if it was assigned; otherwise it returns nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnAppHost.Name != null)
                yield return _isnAppHost;
            
        }
    }
}
