/*
 * Wraps one nullable enumeration value as a filter-operator input object. The Value setter stores
 * its argument under the wire name "value", and GetPropertyValues reports that entry only after
 * the setter has run.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections.Generic;
    using QUAVEREL.GraphQlApiManager;
    using Newtonsoft.Json;

    /// <summary>
    /// Input type to set enumeration values for filter operators.
    /// </summary>
    public  class MtgMeetingSesTypeTargetSetInput : IGraphQlInputObject
    {
        InputPropertyInfo _value;
        /// <summary>
        /// Value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingSesType?>))]
        public QueryBuilderParameter<MtgMeetingSesType?> Value
        {
            get { return (QueryBuilderParameter<MtgMeetingSesType?>)_value.Value; }
            // Assigning null still records the name, so an explicit null is emitted, while a
            // property that was never assigned is skipped.
            set { _value = new InputPropertyInfo { Name = "value", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null) yield return _value;
        }
    }
}
