/*
 * Has the same shape as PrintFileTypesTargetSetInput, with one nullable PrintFileTypes value.
 * PrintFileTypesOperationSetInput uses it on its own for its Equal and NotEqual tests.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Specification for field search within a input filter
    /// </summary>
    public class PrintFileTypesTargetSetNullInput : IGraphQlInputObject
    {
        private InputPropertyInfo _value;


        [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFileTypes?>))]
        public QueryBuilderParameter<PrintFileTypes?> Value
        {
            get { return (QueryBuilderParameter<PrintFileTypes?>)_value.Value; }
            set { _value = new InputPropertyInfo { Name = "value", Value = value }; }
        }

        /// <summary>
        /// Yields nothing unless Value was assigned, so an untouched instance adds no fields.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null)
                yield return _value;

        }
    }
}
