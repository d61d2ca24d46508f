
/*
 * Carries one date-time value, typed as object, as the operand of the single-value comparisons.
 * GetPropertyValues yields the record only once Value has been assigned, and the compiler places
 * no type limit on what is stored.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DateTimeTargetSetNullInput : IGraphQlInputObject
    {
        private InputPropertyInfo _value;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Value { get => (QueryBuilderParameter<object>)_value.Value; set => _value = new() { Name = @"value", Value = value }; }


        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._value.Name is not null) yield return this._value;
        }
    }

}
