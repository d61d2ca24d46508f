/*
 * Wraps one nullable UserAuditEventKind in an entry named "value", the element type of the In and
 * NotIn collections of UserAuditEventKindOperationSetInput. GetPropertyValues yields that entry
 * only after Value has been assigned, including when it was assigned null.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class UserAuditEventKindTargetSetInput : IGraphQlInputObject
    {
        InputPropertyInfo _value;
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UserAuditEventKind?>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserAuditEventKind?> Value
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserAuditEventKind?>)_value.Value;
            }
            set {
                _value = new InputPropertyInfo { Name = "value", Value = value };
            }
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            
            if (_value.Name != null)
            {
                yield return _value;
            }
        }
    }
}
