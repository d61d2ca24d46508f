/*
 * Wraps one optional PrepTaskRightAssignType? for the In and NotIn lists of a filter. Its Value
 * setter records the key "value" even when given null, and GetPropertyValues yields that pair only
 * after the setter has run.
 */
using Microsoft.CodeAnalysis;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class @PrepTaskRightAssignTypeTargetSetInput : IGraphQlInputObject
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
