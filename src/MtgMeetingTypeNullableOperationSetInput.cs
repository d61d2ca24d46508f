/*
 * Holds the comparison for the meeting-type clause of MtgMeetingQueryFilterInput. IsNull takes a
 * bool?, Equal and NotEqual each take one MtgMeetingTypeTargetSetNullInput, and In and NotIn take
 * collections of MtgMeetingTypeTargetSetInput. Each setter stores a named InputPropertyInfo, and
 * GetPropertyValues yields the assigned ones in declaration order.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgMeetingTypeNullableOperationSetInput
        : IGraphQlInputObject
    {
        /// <summary>
        /// Each setter writes a non-null Name into its field, and GetPropertyValues uses that to
        /// detect an assignment, so even a member assigned null is emitted.
        /// </summary>
        private InputPropertyInfo _isNull;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _in;
        private InputPropertyInfo _notIn;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get => (QueryBuilderParameter<bool?>)_isNull.Value;
            set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
        }

        /// <summary>
        /// Equal and NotEqual use the TargetSetNull wrapper, while In and NotIn use the TargetSet
        /// wrapper. Both wrappers expose only a nullable MtgMeetingType Value, so a type is set the
        /// same way in each.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingTypeTargetSetNullInput>))]
        public QueryBuilderParameter<MtgMeetingTypeTargetSetNullInput> Equal
        {
            get => (QueryBuilderParameter<MtgMeetingTypeTargetSetNullInput>)_equal.Value;
            set => _equal = new InputPropertyInfo { Name = "equal", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingTypeTargetSetNullInput>))]
        public QueryBuilderParameter<MtgMeetingTypeTargetSetNullInput> NotEqual
        {
            get => (QueryBuilderParameter<MtgMeetingTypeTargetSetNullInput>)_notEqual.Value;
            set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MtgMeetingTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<MtgMeetingTypeTargetSetInput>> In
        {
            get => (QueryBuilderParameter<ICollection<MtgMeetingTypeTargetSetInput>>)_in.Value;
            set => _in = new InputPropertyInfo { Name = "in", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MtgMeetingTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<MtgMeetingTypeTargetSetInput>> NotIn
        {
            get => (QueryBuilderParameter<ICollection<MtgMeetingTypeTargetSetInput>>)_notIn.Value;
            set => _notIn = new InputPropertyInfo { Name = "notIn", Value = value };
        }

        /// <summary>
        /// Yields lazily in the fixed order isNull, equal, notEqual, in, notIn. Nothing here limits
        /// how many members are set: if several are assigned, all of them are emitted.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isNull.Name != null)
                yield return _isNull;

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
