/*
 * Holds one optional app setting data type value as a named "value" entry, with the same shape as
 * AppSettingDataTypeTargetSetInput; it is the parameter type of Equal and NotEqual in
 * AppSettingDataTypeOperationSetInput.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// App settings value target set
    /// </summary>
    public class AppSettingDataTypeTargetSetNullInput : IGraphQlInputObject
    {
        private InputPropertyInfo _value;

        /// <summary>
        /// Dataype value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<AppSettingDataType?>))]
        public QueryBuilderParameter<AppSettingDataType?> Value
        {
            get => (QueryBuilderParameter<AppSettingDataType?>) _value.Value;
            set => _value = new InputPropertyInfo {Name = "value", Value = value};
        }

        /// <summary>
        /// Yields the entry only once the Value setter has run.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null)
                yield return _value;
        }
    }
}
