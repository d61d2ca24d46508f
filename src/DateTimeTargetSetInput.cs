
/*
 * Carries one date-time value, typed as object, as an item of In and NotIn lists. Because both the
 * property and its converter use object, the compiler accepts any value here and no date-time type
 * is checked.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DateTimeTargetSetInput : IGraphQlInputObject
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
