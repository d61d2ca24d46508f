
/*
 * Wraps one control-state value used as an item in In and NotIn lists. Setting Value records the
 * name value alongside it, and GetPropertyValues yields that record only after the setter has run,
 * even if it was given null.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ControlStateTargetSetInput : IGraphQlInputObject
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
