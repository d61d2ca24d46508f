/*
 * Identifies one record by its isnRefContext key, as the element type of DeleteRefContextInput's
 * pk and pks. Its single property stores the value under the name "isnRefContext", and
 * GetPropertyValues yields that entry only once the property has been assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefContextPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnRefContext;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefContext
        {
            get => (QueryBuilderParameter<object>)_isnRefContext.Value;
            set => _isnRefContext = new InputPropertyInfo { Name = "isnRefContext", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnRefContext.Name != null)
                yield return _isnRefContext;
        }
    }
}
