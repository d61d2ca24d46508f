/*
 * Wraps one nullable LinkType under the input name value, and serves as the element type of the In
 * and NotIn lists in LinkTypeNullableOperationSetInput.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class LinkTypeTargetSetInput : IGraphQlInputObject
    {
        InputPropertyInfo _value;

        [JsonConverter(typeof(QueryBuilderParameterConverter<LinkType?>))]
        public QueryBuilderParameter<LinkType?> Value 
        {
            get { return (QueryBuilderParameter<LinkType?>)_value.Value; }
            // Assigning null still records the name, so GetPropertyValues then yields value with a
            // null Value. Only a never-assigned Value is left out.
            set { _value = new InputPropertyInfo { Name = "value", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_value.Name != null)
                yield return _value;
        }
    }
}
