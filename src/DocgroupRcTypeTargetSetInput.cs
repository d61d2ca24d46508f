/*
 * Wraps one optional DocgroupRcType value as a GraphQL input object. Instances fill the In and
 * NotIn collections of DocgroupRcTypeNullableOperationSetInput.
 */
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// "Determines whether the value is one of the provided values.",
    /// </summary>
    public class DocgroupRcTypeTargetSetInput : IGraphQlInputObject
    {
        InputPropertyInfo _value;
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupRcType?>))]

        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DocgroupRcType?> Value
        { 
            get { return (QueryBuilderParameter<DocgroupRcType?>)_value.Value; }
            set
            {
                _value = new InputPropertyInfo { Name = "value", Value = value };
            }
        }

    
        /// <summary>
        /// The single value entry is yielded only after the Value setter has run, so an untouched
        /// instance contributes no fields.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null) yield return _value;
        }
    }
}
