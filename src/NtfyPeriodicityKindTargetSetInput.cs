/*
 * Wraps a single nullable periodicity-kind value as a GraphQL input object, stored under the field
 * name value.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// NtfyPeriodicityKindTargetSetInput
    /// </summary>
    public  class NtfyPeriodicityKindTargetSetInput : IGraphQlInputObject
    {
        private InputPropertyInfo _value;

        /// <summary>
        /// Value
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NtfyPeriodicityKind?>))]
        public QueryBuilderParameter<NtfyPeriodicityKind?> Value { get => (QueryBuilderParameter<NtfyPeriodicityKind?>)this._value.Value; set { this._value = new InputPropertyInfo{ Name = "value", Value = value}; } }
        /// <summary>
        /// Yields the value slot once Value has been set, even to null, and nothing before that.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._value.Name != null)
                yield return this._value;
        }
    }
}
