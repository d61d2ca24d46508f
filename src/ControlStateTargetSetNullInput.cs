
/*
 * Wraps one control-state value used as the operand of the equal and notEqual filters. The setter
 * pairs the value with the name value, and until that setter runs GetPropertyValues yields
 * nothing.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ControlStateTargetSetNullInput : IGraphQlInputObject
    {
        private InputPropertyInfo _value;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ControlState?>))]
        public QueryBuilderParameter<ControlState?> Value { get => (QueryBuilderParameter<ControlState?>)_value.Value; set => _value = new() { Name = @"value", Value = value }; }


        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._value.Name is not null) yield return this._value;
        }
    }

}
