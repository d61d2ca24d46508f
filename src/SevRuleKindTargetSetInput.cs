/*
 * Wraps one optional nullable SevRuleKind value under the GraphQL name value; GetPropertyValues
 * yields it only once the setter has run. SevRuleKindOperationSetInput uses this type for the
 * elements of its In and NotIn collections.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    
    
    public class SevRuleKindTargetSetInput : IGraphQlInputObject
    {
        private InputPropertyInfo _value;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<Nullable<SevRuleKind>>))]
        public QueryBuilderParameter<Nullable<SevRuleKind>> Value
        {
            get
            {
                return ((QueryBuilderParameter<Nullable<SevRuleKind>>)(this._value.Value));
            }
            set
            {
                // Setting null still marks the entry as assigned, and it is yielded with a null
                // Value.
                this._value = new InputPropertyInfo {
                        Name = "value",
                        Value = value};
            }
        }
        
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if ((this._value.Name != null))
            {
                yield return this._value;
            }
        }
    }
}
