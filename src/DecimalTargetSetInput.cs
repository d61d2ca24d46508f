/*
 * Wraps one decimal target for the In and NotIn lists of NullableDecimalOperationSet, stored under
 * the name "value" and yielded only after its setter has run. The value is typed as object, so the
 * property type does not limit what is placed in it.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DecimalTargetSetInput:IGraphQlInputObject
    {
        private InputPropertyInfo _value;

        /// <summary>
        /// Decimal value for this target.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Value
        {
            get => (QueryBuilderParameter<object>)_value.Value;
            set => _value = new InputPropertyInfo { Name = "value", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null)
            {
                yield return _value;
            }
        }
    }
}
