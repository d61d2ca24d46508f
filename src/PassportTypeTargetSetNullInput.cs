/*
 * Holds one PassportType? value under the name value and matches PassportTypeTargetSetInput field
 * for field. A fresh instance yields no entries, while any assignment, null included, makes
 * GetPropertyValues yield exactly one.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class PassportTypeTargetSetNullInput : IGraphQlInputObject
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
