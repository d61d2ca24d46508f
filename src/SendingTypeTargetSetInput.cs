/*
 * Wraps one SendingType? value as the element type of the in and notIn collections in
 * SendingTypeNullableOperationSetInput. The value entry is yielded only once its setter has run,
 * and a null assignment still yields it.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class SendingTypeTargetSetInput : IGraphQlInputObject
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
