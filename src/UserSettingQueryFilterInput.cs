using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    // Query filter type for UserSetting.
    public class UserSettingQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field pairs a schema field name with its value. A field whose setter never ran
        /// keeps its default, and its null Name marks the filter as unset.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _id;
        private InputPropertyInfo _userId;
        private InputPropertyInfo _module;
        private InputPropertyInfo _category;
        private InputPropertyInfo _subcategory;
        private InputPropertyInfo _settingsKey;
        private InputPropertyInfo _value;
        private InputPropertyInfo _dataType;
        private InputPropertyInfo _timeStamp;
        private InputPropertyInfo _default;

        /// <summary>
        /// Evaluates to a Boolean combination of the query schema entity type filters passed to this list element.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserSettingQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<UserSettingQueryFilterInput>> And
        {
            // When And was never assigned, the stored Value is null, so the cast returns null
            // instead of throwing.
            get { return (QueryBuilderParameter<ICollection<UserSettingQueryFilterInput>>)_and.Value; }
            // Assigning any value, even null, marks the field as set, so GetPropertyValues then
            // emits "and" with that value. Leave the property unassigned to omit it.
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        /// <summary>
        /// Evaluates to a Boolean combination of the query schema entity type filters passed to this list element.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserSettingQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<UserSettingQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<UserSettingQueryFilterInput>>)_or.Value; }
            // The name "or" must match the schema field exactly, because the query builder uses
            // Name, not the C# property name.
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        /// <summary>
        /// Object with available operations for the scalar type Long as input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Id
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_id.Value; }
            // Assigning null here still emits "id" with a null value rather than leaving it out.
            set { _id = new InputPropertyInfo { Name = "id", Value = value }; }
        }

        /// <summary>
        /// Object with available operations for the scalar type Long as input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UserId
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_userId.Value; }
            set { _userId = new InputPropertyInfo { Name = "userId", Value = value }; }
        }

        /// <summary>
        /// Object with available operations for the scalar type String as input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Module
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_module.Value; }
            set { _module = new InputPropertyInfo { Name = "module", Value = value }; }
        }

        /// <summary>
        /// Object with available operations for the scalar type String as input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Category
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_category.Value; }
            set { _category = new InputPropertyInfo { Name = "category", Value = value }; }
        }

        /// <summary>
        /// Object with available operations for the scalar type String as input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Subcategory
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_subcategory.Value; }
            set { _subcategory = new InputPropertyInfo { Name = "subcategory", Value = value }; }
        }

        /// <summary>
        /// Object with available operations for the scalar type String as input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> SettingsKey
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_settingsKey.Value; }
            set { _settingsKey = new InputPropertyInfo { Name = "settingsKey", Value = value }; }
        }

        /// <summary>
        /// Object with available operations for the scalar type String as input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Value
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_value.Value; }
            // The parameter named value is the setter's incoming value, not the Value property
            // itself.
            set { _value = new InputPropertyInfo { Name = "value", Value = value }; }
        }

        /// <summary>
        /// Object with available operations for the scalar type UserSettingDataType as input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserSettingDataTypeNullableOperationSetInput>))]
        public QueryBuilderParameter<UserSettingDataTypeNullableOperationSetInput> DataType
        {
            get { return (QueryBuilderParameter<UserSettingDataTypeNullableOperationSetInput>)_dataType.Value; }
            // DataType takes an operation set object rather than a plain enum, so comparisons are
            // nested one level deeper.
            set { _dataType = new InputPropertyInfo { Name = "dataType", Value = value }; }
        }

        /// <summary>
        /// Object with available operations for the scalar type DateTime as input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> TimeStamp
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_timeStamp.Value; }
            set { _timeStamp = new InputPropertyInfo { Name = "timeStamp", Value = value }; }
        }

        /// <summary>
        /// Object with available operations for the scalar type FtGroup as input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            // The schema field name is "default", which is a C# keyword, so the property is called
            // Default.
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Only fields whose setter has run are emitted. Unset fields are skipped, so the query
            // carries just the conditions the caller chose.
            if (_and.Name != null)
            {
                // Fields are yielded in declaration order: and, or, then the scalar fields.
                yield return _and;
            }

            if (_or.Name != null)
            {
                yield return _or;
            }

            if (_id.Name != null)
            {
                yield return _id;
            }

            if (_userId.Name != null)
            {
                yield return _userId;
            }

            if (_module.Name != null)
            {
                yield return _module;
            }

            if (_category.Name != null)
            {
                yield return _category;
            }

            if (_subcategory.Name != null)
            {
                yield return _subcategory;
            }

            if (_settingsKey.Name != null)
            {
                yield return _settingsKey;
            }

            if (_value.Name != null)
            {
                yield return _value;
            }

            if (_dataType.Name != null)
            {
                yield return _dataType;
            }

            if (_timeStamp.Name != null)
            {
                yield return _timeStamp;
            }

            if (_default.Name != null)
            {
                // With no setter called, the sequence is empty and the filter contributes no
                // fields.
                yield return _default;
            }
        }
    }
}
