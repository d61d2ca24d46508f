using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections.Generic;
    using QUAVEREL.GraphQlApiManager;
    using Newtonsoft.Json;

    /// <summary>
    /// This input type describes all values and operators that can be used for a filter result.
    /// </summary>
    public  class MtgArMeetingValueQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Filters nest through And and Or, because each element is the same filter type. An object
        /// with nothing set yields no fields.
        /// </summary>
        InputPropertyInfo _and;
        /// <summary>
        /// Specifies list of conditions to filter all results by.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MtgArMeetingValueQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<MtgArMeetingValueQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<ICollection<MtgArMeetingValueQueryFilterInput>>)_and.Value; }
            // A null or empty collection still sends "and" once assigned. Only an unassigned
            // property is omitted.
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        InputPropertyInfo _or;
        /// <summary>
        /// Specifies list of conditions where at least one has to apply to filter all results by.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MtgArMeetingValueQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<MtgArMeetingValueQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<MtgArMeetingValueQueryFilterInput>>)_or.Value; }
            // At least one element of the list has to hold. How the server treats an empty list
            // cannot be seen here.
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        InputPropertyInfo _isnMtgMeeting;
        /// <summary>
        /// Filter operator set to query a numeric value for a read-only attribute
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnMtgMeeting
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnMtgMeeting.Value; }
            // Each setter stores the schema field name. The C# property name is not what gets
            // sent, so the string must stay in step with the schema.
            set { _isnMtgMeeting = new InputPropertyInfo { Name = "isnMtgMeeting", Value = value }; }
        }

        InputPropertyInfo _sesConvocation;
        /// <summary>
        /// Filter operator set to query a string value for a read-only attribute
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> SesConvocation
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_sesConvocation.Value; }
            set { _sesConvocation = new InputPropertyInfo { Name = "sesConvocation", Value = value }; }
        }

        InputPropertyInfo _sesNumber;
        /// <summary>
        /// Filter operator set to query a string value for a read-only attribute
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> SesNumber
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_sesNumber.Value; }
            set { _sesNumber = new InputPropertyInfo { Name = "sesNumber", Value = value }; }
        }

        InputPropertyInfo _sesType;
        /// <summary>
        /// Filter operator set to query an enumeration value for a read-only attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingSesTypeNullableOperationSetInput>))]
        public QueryBuilderParameter<MtgMeetingSesTypeNullableOperationSetInput> SesType
        {
            get { return (QueryBuilderParameter<MtgMeetingSesTypeNullableOperationSetInput>)_sesType.Value; }
            // SesType takes its own enum operation set, not the generic string or number sets.
            set { _sesType = new InputPropertyInfo { Name = "sesType", Value = value }; }
        }

        InputPropertyInfo _sesBegDate;
        /// <summary>
        /// Filter operator set to query a date-time value for a read-only attribute
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> SesBegDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_sesBegDate.Value; }
            // The lower and upper date bounds are separate fields. Setting both sends both
            // conditions.
            set { _sesBegDate = new InputPropertyInfo { Name = "sesBegDate", Value = value }; }
        }

        InputPropertyInfo _sesEndDate;
        /// <summary>
        /// Filter operator set to query a date-time value for a read-only attribute
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> SesEndDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_sesEndDate.Value; }
            set { _sesEndDate = new InputPropertyInfo { Name = "sesEndDate", Value = value }; }
        }

        InputPropertyInfo _mtgMeeting;
        /// <summary>
        /// Filter operator set to query the unique key (i.e. the id) of a referenced item that is defined by an x-to-one relationship.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingXToOneOperationSet>))]
        public QueryBuilderParameter<MtgMeetingXToOneOperationSet> MtgMeeting
        {
            get { return (QueryBuilderParameter<MtgMeetingXToOneOperationSet>)_mtgMeeting.Value; }
            // Filters on the referenced meeting item, using the x-to-one operations.
            set { _mtgMeeting = new InputPropertyInfo { Name = "mtgMeeting", Value = value }; }
        }

        InputPropertyInfo _default;
        /// <summary>
        /// Filter operator set to query embedded type properties that has to match.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            // The C# property is named Default, but it is sent as the lowercase field "default".
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// Yields the fields that were assigned, in this fixed order. An unset field has a null
        /// Name and is skipped. A field assigned null is still sent.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null) yield return _and;
            if (_or.Name != null) yield return _or;
            if (_isnMtgMeeting.Name != null) yield return _isnMtgMeeting;
            if (_sesConvocation.Name != null) yield return _sesConvocation;
            if (_sesNumber.Name != null) yield return _sesNumber;
            if (_sesType.Name != null) yield return _sesType;
            if (_sesBegDate.Name != null) yield return _sesBegDate;
            if (_sesEndDate.Name != null) yield return _sesEndDate;
            if (_mtgMeeting.Name != null) yield return _mtgMeeting;
            if (_default.Name != null) yield return _default;
        }
    }
}
