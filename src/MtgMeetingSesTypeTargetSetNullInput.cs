/*
 * Holds one nullable enumeration value for filter operators that accept null. Value stores its
 * argument together with the wire name "value", and the explicit GetPropertyValues yields that
 * entry only once the setter has been called.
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
    public  class MtgMeetingSesTypeTargetSetNullInput : IGraphQlInputObject
    {
        InputPropertyInfo _value;
        /// <summary>
        /// Value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingSesType?>))]
        public QueryBuilderParameter<MtgMeetingSesType?> Value
        {
            get { return (QueryBuilderParameter<MtgMeetingSesType?>)_value.Value; }
            set { _value = new InputPropertyInfo { Name = "value", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A non-null Name marks the field as set, so assigning null to Value still yields an
            // entry, but an untouched property yields nothing.
            if (_value.Name != null) yield return _value;
        }
    }
}
