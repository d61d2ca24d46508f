/*
 * Same shape as PrepTaskRightAssignTypeTargetSetInput, but used for Equal and NotEqual: one
 * optional PrepTaskRightAssignType? under the key "value". Leaving Value unset makes
 * GetPropertyValues yield nothing, while setting it to null yields the key with a null Value.
 */
using Microsoft.CodeAnalysis;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class @PrepTaskRightAssignTypeTargetSetNullInput : IGraphQlInputObject
    {
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrepTaskRightAssignType?>))]
        public QueryBuilderParameter<PrepTaskRightAssignType?>? @Value 
        {
            get { return (QueryBuilderParameter<PrepTaskRightAssignType?>?)@_value.Value; }
            set { @_value = new InputPropertyInfo { Name = "value", Value = value }; }
        }

        private InputPropertyInfo @_value;

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (@_value.Name != null)
                yield return @_value;
        }
    }
}
