/*
 * Wraps one nullable PrintFileTypes value for a field search. PrintFileTypesOperationSetInput
 * gathers these into collections for its In and NotIn tests.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Specification for field search within a input filter
    /// </summary>
    public class PrintFileTypesTargetSetInput : IGraphQlInputObject
    {
        private InputPropertyInfo _value;


        [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFileTypes?>))]
        public QueryBuilderParameter<PrintFileTypes?> Value
        {
            get { return (QueryBuilderParameter<PrintFileTypes?>)_value.Value; }
            // Storing the name marks the value as set, even when the assigned parameter is null.
            set { _value = new InputPropertyInfo { Name = "value", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null)
                yield return _value;

        }
    }
}
