/*
 * Wraps a single optional PassportType? under the wire name value, and the Newtonsoft attribute
 * picks QueryBuilderParameterConverter to serialize it. GetPropertyValues yields that entry once
 * the setter has run, even when the value is null, and yields nothing otherwise.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class PassportTypeTargetSetInput : IGraphQlInputObject
    {

        private InputPropertyInfo _value;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PassportType?>))]
        public QueryBuilderParameter<PassportType?> Value { set => this._value = new InputPropertyInfo { Name = "value", Value = value }; 
            get { return (QueryBuilderParameter<PassportType?>)_value.Value; }
        }  
    
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
             if (this._value.Name != null) yield return this._value;
        }
}
}
