/*
 * Carries a single nullable TermExecType under the field name value, with the same members as
 * TermExecTypeTargetSetInput; TermExecTypeNullableOperationSetInput takes this type for equal and
 * notEqual and the other for in and notIn.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <seealso cref="QUAVEREL.GraphQlApiManager.Schema.IGraphQlInputObject" />
    public class TermExecTypeTargetSetNullInput 
        
        : IGraphQlInputObject
        
    {
        private InputPropertyInfo _value;
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>
        /// The value.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<TermExecType?>))]
        public QueryBuilderParameter<TermExecType?> Value
        {
            get { return (QueryBuilderParameter<TermExecType?>)_value.Value; }
            // Setting null still marks the field as set, so GetPropertyValues yields it.
            set { _value = new InputPropertyInfo { Name = "value", Value = value }; }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null) yield return _value;
        }
    }
}
