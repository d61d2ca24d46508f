/*
 * Wraps the single operand of a comparison in NullableDecimalOperationSet, such as Equal or
 * Greater, with the same shape as DecimalTargetSetInput. Value is an object, so setting it to null
 * still records the "value" entry, which is then yielded with a null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DecimalTargetSetNullInput:IGraphQlInputObject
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
