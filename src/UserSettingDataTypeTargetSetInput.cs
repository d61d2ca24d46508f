using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Object with variable content to be used with the extended set compare commands.
    /// </summary>
    public class UserSettingDataTypeTargetSetInput : IGraphQlInputObject
    {
        /// <summary>
        /// This is the element type used by the In and NotIn lists. The code is the same as the
        /// Null variant.
        /// </summary>
        private InputPropertyInfo _value;

        /// <summary>
        /// A nullable target value of defined type to compare.     
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserSettingDataType?>))]
        public QueryBuilderParameter<UserSettingDataType?> Value
        {
            get { return (QueryBuilderParameter<UserSettingDataType?>)_value.Value; }
            // The recorded name "value" is what the query builder writes. The property name is not
            // used for that.
            set { _value = new InputPropertyInfo { Name = "value", Value = value }; }
        }

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // If the setter never ran, nothing is yielded.
            if (_value.Name != null)
            {
                yield return _value;
            }
        }
    }
}
