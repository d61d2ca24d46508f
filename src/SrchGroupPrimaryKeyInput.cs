/*
 * Identifies a SrchGroup by isnGroup alone, for delete operations. The setter stores the value
 * under the name "isnGroup", and GetPropertyValues yields it only if it was assigned, even when
 * assigned null.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SrchGroupPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnGroup;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnGroup
        {
            get => (QueryBuilderParameter<object>)_isnGroup.Value;
            // A later assignment replaces the stored entry, so the last value wins.
            set => _isnGroup = new InputPropertyInfo { Name = "isnGroup", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnGroup.Name != null)
            {
                yield return _isnGroup;
            }
        }
    }
}
