/*
 * Groups four comparison operations on an app setting data type: Equal and NotEqual each take a
 * single AppSettingDataTypeTargetSetNullInput, while In and NotIn take collections of
 * AppSettingDataTypeTargetSetInput. Each setter stores its parameter as a named entry and each
 * getter casts it back, and GetPropertyValues yields the assigned entries in the order equal,
 * notEqual, in, notIn.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// App settings value operation set
    /// </summary>
    public class AppSettingDataTypeOperationSetInput : IGraphQlInputObject
    {
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _in;
        private InputPropertyInfo _notIn;

        /// <summary>
        /// Equal operation
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<AppSettingDataTypeTargetSetNullInput>))]
        public QueryBuilderParameter<AppSettingDataTypeTargetSetNullInput> Equal
        {
            get => (QueryBuilderParameter<AppSettingDataTypeTargetSetNullInput>) _equal.Value;
            // Assigning null still records "equal", so it is yielded with a null value rather than
            // left out.
            set => _equal = new InputPropertyInfo {Name = "equal", Value = value};
        }

        /// <summary>
        /// NotEqual operation
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<AppSettingDataTypeTargetSetNullInput>))]
        public QueryBuilderParameter<AppSettingDataTypeTargetSetNullInput> NotEqual
        {
            get => (QueryBuilderParameter<AppSettingDataTypeTargetSetNullInput>) _notEqual.Value;
            set => _notEqual = new InputPropertyInfo {Name = "notEqual", Value = value};
        }

        /// <summary>
        /// In operation
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<AppSettingDataTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<AppSettingDataTypeTargetSetInput>> In
        {
            // Here the parameter is a collection of the non-Null target set type, unlike the
            // single value taken by Equal and NotEqual.
            get => (QueryBuilderParameter<ICollection<AppSettingDataTypeTargetSetInput>>) _in.Value;
            set => _in = new InputPropertyInfo {Name = "in", Value = value};
        }

        /// <summary>
        /// NotIn operation
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<AppSettingDataTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<AppSettingDataTypeTargetSetInput>> NotIn
        {
            get => (QueryBuilderParameter<ICollection<AppSettingDataTypeTargetSetInput>>) _notIn.Value;
            set => _notIn = new InputPropertyInfo {Name = "notIn", Value = value};
        }

        /// <summary>
        /// Nothing here limits the object to one operation; assigning both In and NotIn, for
        /// example, yields both entries.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_equal.Name != null)
                yield return _equal;
            if (_notEqual.Name != null)
                yield return _notEqual;
            if (_in.Name != null)
                yield return _in;
            if (_notIn.Name != null)
                yield return _notIn;
        }
    }
}
