/*
 * Has the same shape as FeedEventKindTargetSetInput, a nullable FeedEventKind stored under
 * "value", but is the type that Equal and NotEqual take in FeedEventKindOperationSetInput.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class FeedEventKindTargetSetNullInput : IGraphQlInputObject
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
            // An explicitly assigned null counts as set and is yielded; an untouched Value yields
            // an empty sequence.
            if (_value.Name != null)
               yield return _value;
        }
    }
}
