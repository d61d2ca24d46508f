/*
 * Wraps the single key field used to look up a blob record, typed as object so any key value can
 * be passed through the converter. GetPropertyValues reports the field only after IsnBlob has been
 * assigned.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// input to find DeloBlob by primary key
    /// </summary>
    public class DeloBlobPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnBlob;
        /// <summary>
        /// дополнительные данные
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<object> IsnBlob
        {
            get {return (QueryBuilderParameter<object>) _isnBlob.Value;}
            set {_isnBlob = new InputPropertyInfo { Name = "isnBlob", Value = value  };}
        }

        /// <summary>
        /// Yields at most one entry.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnBlob.Name != null)
                yield return _isnBlob;
        }
        public DeloBlobPrimaryKeyInput()
        {
        }
    }
}
