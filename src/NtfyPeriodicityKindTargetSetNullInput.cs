/*
 * Wraps one nullable periodicity-kind value under the field name value. Its members match
 * NtfyPeriodicityKindTargetSetInput field for field.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// NtfyPeriodicityKindTargetSetNullInput
    /// </summary>
    public  class NtfyPeriodicityKindTargetSetNullInput : IGraphQlInputObject
    {
        private InputPropertyInfo _value;

        /// <summary>
        /// Value
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NtfyPeriodicityKind?>))]
        public QueryBuilderParameter<NtfyPeriodicityKind?> Value { get => (QueryBuilderParameter<NtfyPeriodicityKind?>)this._value.Value; set { this._value = new InputPropertyInfo{ Name = "value", Value = value}; } }
        /// <summary>
        /// Yields the single slot only after Value has been assigned; assigning null still counts.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._value.Name != null)
                yield return this._value;
        }
    }
}
