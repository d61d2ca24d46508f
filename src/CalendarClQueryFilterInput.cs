/*
 * Describes a filter over calendar items as a GraphQL input object. And and Or hold lists of
 * further CalendarClQueryFilterInput instances, so filters can nest inside one another. Each of
 * the other properties takes an operation-set input for one field: a nullable long for
 * isnCalendar, a DateTime set for dateCalendar, the nullable date-type set for dateType, and an
 * FtGroupOperationSet under "default". Each assignment stores the value with its GraphQL name, and
 * GetPropertyValues yields only the assigned ones.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CalendarClQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// And and Or refer to this same type, which is what makes the filter recursive. A caller
        /// builds a nested condition by placing whole filter objects inside these lists.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnCalendar;
        private InputPropertyInfo _dateCalendar;
        private InputPropertyInfo _dateType;
        private InputPropertyInfo _default;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CalendarClQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<CalendarClQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<ICollection<CalendarClQueryFilterInput>>)_and.Value;
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CalendarClQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<CalendarClQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<CalendarClQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnCalendar
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnCalendar.Value;
            set => _isnCalendar = new InputPropertyInfo { Name = "isnCalendar", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTimeOperationSet>))]
        public QueryBuilderParameter<DateTimeOperationSet> DateCalendar
        {
            get => (QueryBuilderParameter<DateTimeOperationSet>)_dateCalendar.Value;
            set => _dateCalendar = new InputPropertyInfo { Name = "dateCalendar", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CalendarDateTypeNullableOperationSetInput>))]
        public QueryBuilderParameter<CalendarDateTypeNullableOperationSetInput> DateType
        {
            get => (QueryBuilderParameter<CalendarDateTypeNullableOperationSetInput>)_dateType.Value;
            set => _dateType = new InputPropertyInfo { Name = "dateType", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            // The GraphQL name is "default", which is a C# keyword, so the property is spelled
            // Default and the setter supplies the literal name.
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// Yields and and or first, then the field conditions, skipping any that were never
        /// assigned. A freshly created filter with nothing set yields no entries.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnCalendar.Name != null)
                yield return _isnCalendar;
            if (_dateCalendar.Name != null)
                yield return _dateCalendar;
            if (_dateType.Name != null)
                yield return _dateType;
            if (_default.Name != null)
                yield return _default;
        }
    }
}
