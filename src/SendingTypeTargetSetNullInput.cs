/*
 * Carries one SendingType? value for the equal and notEqual conditions of
 * SendingTypeNullableOperationSetInput. It matches SendingTypeTargetSetInput field for field, and
 * GetPropertyValues yields value only after the setter has stored it.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class SendingTypeTargetSetNullInput : IGraphQlInputObject
    {

        private InputPropertyInfo _value;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SendingType?>))]
        public QueryBuilderParameter<SendingType?> Value { set => this._value = new InputPropertyInfo { Name = "value", Value = value }; 
            get { return (QueryBuilderParameter<SendingType?>)_value.Value; }
        }  
    
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
             if (this._value.Name != null) yield return this._value;
        }
}
}
