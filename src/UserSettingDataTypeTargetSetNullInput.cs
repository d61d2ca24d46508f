using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Object with variable content to be used with the extended set compare commands.
    /// </summary>
    public class UserSettingDataTypeTargetSetNullInput : IGraphQlInputObject
    {
        /// <summary>
        /// Holds one possibly null UserSettingDataType, wrapped so it serializes as an object with
        /// a "value" field.
        /// </summary>
        private InputPropertyInfo _value;

        /// <summary>
        /// A nullable target value of defined type to compare.     
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserSettingDataType?>))]
        public QueryBuilderParameter<UserSettingDataType?> Value
        {
            get { return (QueryBuilderParameter<UserSettingDataType?>)_value.Value; }
            // Assigning null still emits "value", which lets a filter compare against null
            // explicitly.
            set { _value = new InputPropertyInfo { Name = "value", Value = value }; }
        }

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // If Value was never assigned, this wrapper yields nothing and serializes as an empty
            // object.
            if (_value.Name != null)
            {
                yield return _value;
            }
        }
    }
}
