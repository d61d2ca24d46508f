/*
 * Wraps one nullable VisaSignKind under the key "value", for use as an element of the In and NotIn
 * lists. GetPropertyValues reports it once Value has been assigned, even if it was assigned null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Поля для встановлення значення 'Kind'
    /// </summary>
    public class VisaSignKindTargetSetInput : IGraphQlInputObject
    {
        /// <summary>
        /// Значенння
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<VisaSignKind?>))]
        public QueryBuilderParameter<VisaSignKind?> Value
        {
            // Casts back the value stored by the setter below.
            get => (QueryBuilderParameter<VisaSignKind?>)_value.Value;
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
