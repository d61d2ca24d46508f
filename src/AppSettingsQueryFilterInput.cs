/*
 * Builds a filter over app settings from up to ten optional entries: nested And and Or lists of
 * this same type, string operation sets for namespace, instance, typename, property and value, an
 * AppSettingDataTypeOperationSetInput for the data type, a date-time set for the timestamp, and a
 * full text search group. Each setter records its parameter under a fixed camelCase name, and each
 * getter casts the stored value back. GetPropertyValues yields the recorded entries in declaration
 * order for any caller holding the object as IGraphQlInputObject.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// App settings query filter
    /// </summary>
    public class AppSettingsQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field stays at its default, with a null Name, until its property is assigned; that
        /// null Name is what keeps it out of GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _namespace;
        private InputPropertyInfo _instance;
        private InputPropertyInfo _typename;
        private InputPropertyInfo _property;
        private InputPropertyInfo _value;
        private InputPropertyInfo _dataType;
        private InputPropertyInfo _timestamp;
        private InputPropertyInfo _default;

        /// <summary>
        /// Logical AND filter
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<AppSettingsQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<AppSettingsQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<ICollection<AppSettingsQueryFilterInput>>) _and.Value;
            // The collection's elements are filters of this same class, so And and Or can nest; an
            // empty collection is still recorded as set, since only the name is checked.
            set => _and = new InputPropertyInfo {Name = "and", Value = value};
        }

        /// <summary>
        /// Logical OR filter
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<AppSettingsQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<AppSettingsQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<AppSettingsQueryFilterInput>>) _or.Value;
            // Or is recorded independently of And; nothing here stops both from being set, and
            // both are then yielded, and first, or second.
            set => _or = new InputPropertyInfo {Name = "or", Value = value};
        }

        /// <summary>
        /// Namespace
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Namespace
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _namespace.Value;
            set => _namespace = new InputPropertyInfo {Name = "namespace", Value = value};
        }

        /// <summary>
        /// Application instance
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Instance
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _instance.Value;
            set => _instance = new InputPropertyInfo {Name = "instance", Value = value};
        }

        /// <summary>
        /// Application instance typename
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Typename
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _typename.Value;
            set => _typename = new InputPropertyInfo {Name = "typename", Value = value};
        }

        /// <summary>
        /// Application instance property name
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Property
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _property.Value;
            set => _property = new InputPropertyInfo {Name = "property", Value = value};
        }

        /// <summary>
        /// Value of application instance property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Value
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _value.Value;
            set => _value = new InputPropertyInfo {Name = "value", Value = value};
        }

        /// <summary>
        /// Data type of application instance property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<AppSettingDataTypeOperationSetInput>))]
        public QueryBuilderParameter<AppSettingDataTypeOperationSetInput> DataType
        {
            get => (QueryBuilderParameter<AppSettingDataTypeOperationSetInput>) _dataType.Value;
            // Unlike the string-valued fields, the data type is filtered through
            // AppSettingDataTypeOperationSetInput, whose Equal, NotEqual, In and NotIn each carry
            // their own nested entries.
            set => _dataType = new InputPropertyInfo {Name = "dataType", Value = value};
        }

        /// <summary>
        /// Timestamp of application instance property creation
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTimeOperationSet>))]
        public QueryBuilderParameter<DateTimeOperationSet> Timestamp
        {
            get => (QueryBuilderParameter<DateTimeOperationSet>) _timestamp.Value;
            // Timestamp uses DateTimeOperationSet rather than NullableDateTimeOperationSet, the
            // type used for dates in AdditionalRequisiteChangeInfoQueryFilterInput.
            set => _timestamp = new InputPropertyInfo {Name = "timestamp", Value = value};
        }

        /// <summary>
        /// Full text search filter
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>) _default.Value;
            // Assigning Default, even to null, adds a "default" entry at the end of the
            // enumeration.
            set => _default = new InputPropertyInfo {Name = "default", Value = value};
        }

        /// <summary>
        /// Because this is an explicit interface member, code holding the concrete type must cast
        /// to IGraphQlInputObject to call it.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: with Namespace, Value and Default assigned, enumeration yields namespace,
            // value, default and skips the other seven entries.
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_namespace.Name != null)
                yield return _namespace;
            if (_instance.Name != null)
                yield return _instance;
            if (_typename.Name != null)
                yield return _typename;
            if (_property.Name != null)
                yield return _property;
            if (_value.Name != null)
                yield return _value;
            if (_dataType.Name != null)
                yield return _dataType;
            if (_timestamp.Name != null)
                yield return _timestamp;
            if (_default.Name != null)
                yield return _default;
        }
    }
}
