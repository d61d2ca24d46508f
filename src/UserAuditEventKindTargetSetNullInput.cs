/*
 * Wraps one nullable UserAuditEventKind under the name "value" for the Equal and NotEqual entries
 * of UserAuditEventKindOperationSetInput. Its shape matches UserAuditEventKindTargetSetInput, and
 * GetPropertyValues yields the single entry once Value is assigned, null included.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class UserAuditEventKindTargetSetNullInput : IGraphQlInputObject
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
