/*
 * Identifies a SevChannel by its single key field, isnLclassif, for delete operations in the
 * channel containers.
 */
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SevChannelPrimaryKeyInput : IGraphQlInputObject
    {
        InputPropertyInfo _isnLclassif;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get { return (QueryBuilderParameter<object>)_isnLclassif.Value; }
            // The key is typed as object, so its converter accepts any value and nothing here
            // checks its type at compile time.
            set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            yield break;
        }
    }
}
