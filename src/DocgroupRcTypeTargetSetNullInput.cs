/*
 * Wraps one optional DocgroupRcType value as a GraphQL input object, used by the Equal and
 * NotEqual comparisons of DocgroupRcTypeNullableOperationSetInput.
 */
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// "Determines whether the value is NULL.",
    /// </summary>
    public class DocgroupRcTypeTargetSetNullInput : IGraphQlInputObject
    {
        InputPropertyInfo _value;
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupRcType?>))]

        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DocgroupRcType?> Value
        { 
            get { return (QueryBuilderParameter<DocgroupRcType?>)_value.Value; }
            set
            {
                // Setting Value to null still records the value field, so GetPropertyValues yields
                // it with a null Value instead of leaving it out.
                _value = new InputPropertyInfo { Name = "value", Value = value };
            }
        }

    
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null) yield return _value;
        }
    }
}
