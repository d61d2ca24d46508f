using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections.Generic;
    using QUAVEREL.GraphQlApiManager;
    using Newtonsoft.Json;

    /// <summary>
    /// Input type to query filter attributes
    /// </summary>
    public  class MtgMeetingSesTypeNullableOperationSetInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each operator is stored with its schema name. Only the operators that were assigned are
        /// sent.
        /// </summary>
        InputPropertyInfo _isNull;
        /// <summary>
        /// Filters the results based on whether the corresponding value is `null`, i.e. has not been set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
            // True requires the value to be unset and false requires it to be set. Assigning null
            // still sends "isNull".
            set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        }

        InputPropertyInfo _equal;
        /// <summary>
        /// Filters the results based on whether the corresponding value equals the value supplied
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingSesTypeTargetSetNullInput>))]
        public QueryBuilderParameter<MtgMeetingSesTypeTargetSetNullInput> Equal
        {
            get { return (QueryBuilderParameter<MtgMeetingSesTypeTargetSetNullInput>)_equal.Value; }
            // Equal and NotEqual take the Null variant of the target, so a null enum can be
            // compared. In and NotIn take the non-Null variant.
            set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        }

        InputPropertyInfo _notEqual;
        /// <summary>
        /// Filters the results based on whether the corresponding value does not equal the value supplied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingSesTypeTargetSetNullInput>))]
        public QueryBuilderParameter<MtgMeetingSesTypeTargetSetNullInput> NotEqual
        {
            get { return (QueryBuilderParameter<MtgMeetingSesTypeTargetSetNullInput>)_notEqual.Value; }
            set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        }

        InputPropertyInfo _in;
        /// <summary>
        /// Filters the results based on whether the corresponding value is found within the set of values supplied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MtgMeetingSesTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<MtgMeetingSesTypeTargetSetInput>> In
        {
            get { return (QueryBuilderParameter<ICollection<MtgMeetingSesTypeTargetSetInput>>)_in.Value; }
            // The whole collection replaces any earlier one. A null or empty list is still sent
            // once assigned.
            set { _in = new InputPropertyInfo { Name = "in", Value = value }; }
        }

        InputPropertyInfo _notIn;
        /// <summary>
        /// Filters the results based on whether the corresponding value is not found within the set of values supplied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MtgMeetingSesTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<MtgMeetingSesTypeTargetSetInput>> NotIn
        {
            get { return (QueryBuilderParameter<ICollection<MtgMeetingSesTypeTargetSetInput>>)_notIn.Value; }
            // Like In, this sends the list as given. Duplicate elements are not removed here.
            set { _notIn = new InputPropertyInfo { Name = "notIn", Value = value }; }
        }

        /// <summary>
        /// Yields assigned operators in declaration order. If none are set, the object has no
        /// fields.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isNull.Name != null) yield return _isNull;
            if (_equal.Name != null) yield return _equal;
            if (_notEqual.Name != null) yield return _notEqual;
            if (_in.Name != null) yield return _in;
            if (_notIn.Name != null) yield return _notIn;
        }
    }
}
