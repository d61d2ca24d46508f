using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Object containing available operations for the scalar type UserSettingDataType.
    /// </summary>
    public class UserSettingDataTypeNullableOperationSetInput : IGraphQlInputObject
    {
        /// <summary>
        /// As in the other inputs, a null Name on an unset field means the operation is left out of
        /// the query.
        /// </summary>
        private InputPropertyInfo _isNull;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _in;
        private InputPropertyInfo _notIn;

        /// <summary>
        /// Matches the NULL of a nullable Scalar?
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
            // Setting IsNull to null still emits "isNull" with a null value, because the setter
            // always records the name.
            set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        }

        /// <summary>
        /// Object with variable content to be used with the extended set compare commands.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserSettingDataTypeTargetSetNullInput>))]
        public QueryBuilderParameter<UserSettingDataTypeTargetSetNullInput> Equal
        {
            get { return (QueryBuilderParameter<UserSettingDataTypeTargetSetNullInput>)_equal.Value; }
            // Equal and NotEqual take a single wrapper object whose own Value may be null.
            set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        }

        /// <summary>
        /// Object with variable content to be used with the extended set compare commands.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserSettingDataTypeTargetSetNullInput>))]
        public QueryBuilderParameter<UserSettingDataTypeTargetSetNullInput> NotEqual
        {
            get { return (QueryBuilderParameter<UserSettingDataTypeTargetSetNullInput>)_notEqual.Value; }
            set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        }

        /// <summary>
        /// Object with variable content to be used with the extended set compare commands.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserSettingDataTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<UserSettingDataTypeTargetSetInput>> In
        {
            get { return (QueryBuilderParameter<ICollection<UserSettingDataTypeTargetSetInput>>)_in.Value; }
            // In and NotIn take a collection of wrapper objects, one per enum value to test
            // against.
            set { _in = new InputPropertyInfo { Name = "in", Value = value }; }
        }

        /// <summary>
        /// Object with variable content to be used with the extended set compare commands.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserSettingDataTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<UserSettingDataTypeTargetSetInput>> NotIn
        {
            get { return (QueryBuilderParameter<ICollection<UserSettingDataTypeTargetSetInput>>)_notIn.Value; }
            set { _notIn = new InputPropertyInfo { Name = "notIn", Value = value }; }
        }

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Operations are yielded in this fixed order, and only when their setters have run.
            if (_isNull.Name != null)
            {
                yield return _isNull;
            }

            if (_equal.Name != null)
            {
                yield return _equal;
            }

            if (_notEqual.Name != null)
            {
                yield return _notEqual;
            }

            if (_in.Name != null)
            {
                yield return _in;
            }

            if (_notIn.Name != null)
            {
                yield return _notIn;
            }
        }
    }
}
