/*
 * Wraps a single nullable FeedEventKind under the field name "value" and serves as the element
 * type of the In and NotIn lists in FeedEventKindOperationSetInput.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class FeedEventKindTargetSetInput : IGraphQlInputObject
    {
        private InputPropertyInfo _value;

        [JsonConverter(typeof(QueryBuilderParameterConverter<FeedEventKind?>))]
        public QueryBuilderParameter<FeedEventKind?> Value
        {
            get => (QueryBuilderParameter<FeedEventKind?>)_value.Value;
            set => _value = new InputPropertyInfo { Name = "value", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // An unassigned Value yields nothing, while Value = null yields one entry holding
            // null.
            if (_value.Name != null)
               yield return _value;
        }
    }
}
