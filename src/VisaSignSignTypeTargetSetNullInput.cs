/*
 * Wraps one nullable VisaSignSignType under the key "value", for use by the Equal and NotEqual
 * operators. GetPropertyValues reports it once Value has been assigned, even if it was assigned
 * null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Поля для встановлення значення 'SignType'
    /// </summary>
    public class VisaSignSignTypeTargetSetNullInput : IGraphQlInputObject
    {
        /// <summary>
        /// Значенння
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<VisaSignSignType?>))]
        public QueryBuilderParameter<VisaSignSignType?> Value
        {
            // Casts back the value stored by the setter below.
            get => (QueryBuilderParameter<VisaSignSignType?>)_value.Value;
            set => _value = new InputPropertyInfo { Name = "value", Value = value };
        }

        private InputPropertyInfo _value;

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Yields nothing until Value has been set.
            if (_value.Name != null)
                yield return _value;
        }
    }
}
