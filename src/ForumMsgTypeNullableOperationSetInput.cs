/*
 * Builds the input object used for the message-type member of ForumMsgQueryFilterInput. It offers
 * five optional members: isNull, equal, notEqual, in and notIn. Equal and NotEqual each take a
 * single ForumMsgTypeTargetSetNullInput, while In and NotIn take collections of
 * ForumMsgTypeTargetSetInput. Values are stored under their wire names and reported by
 * GetPropertyValues in declaration order, with only assigned members included.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ForumMsgTypeNullableOperationSetInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isNull;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _in;
        private InputPropertyInfo _notIn;

        /// <summary>
        /// IsNull carries a bool? directly instead of a nested input object, so it is the one
        /// scalar member here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get
            {
                return (QueryBuilderParameter<bool?>)_isNull.Value;
            }
            set
            {
                _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
            }
        }
        /// <summary>
        /// Equal and NotEqual use the Null variant of the target-set type, and In and NotIn use the
        /// plain variant.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ForumMsgTypeTargetSetNullInput>))]
        public QueryBuilderParameter<ForumMsgTypeTargetSetNullInput> Equal
        {
            get
            {
                return (QueryBuilderParameter<ForumMsgTypeTargetSetNullInput>)_equal.Value;
            }
            set
            {
                _equal = new InputPropertyInfo { Name = "equal", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ForumMsgTypeTargetSetNullInput>))]
        public QueryBuilderParameter<ForumMsgTypeTargetSetNullInput> NotEqual
        {
            get
            {
                return (QueryBuilderParameter<ForumMsgTypeTargetSetNullInput>)_notEqual.Value;
            }
            set
            {
                _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
            }
        }
        /// <summary>
        /// Assigning the collection replaces any earlier one. An empty collection still counts as
        /// assigned and is reported.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ForumMsgTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<ForumMsgTypeTargetSetInput>> In
        {
            get
            {
                return (QueryBuilderParameter<ICollection<ForumMsgTypeTargetSetInput>>)_in.Value;
            }
            set
            {
                _in = new InputPropertyInfo { Name = "in", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ForumMsgTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<ForumMsgTypeTargetSetInput>> NotIn
        {
            get
            {
                return (QueryBuilderParameter<ICollection<ForumMsgTypeTargetSetInput>>)_notIn.Value;
            }
            set
            {
                _notIn = new InputPropertyInfo { Name = "notIn", Value = value };
            }
        }

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Members are yielded in the order isNull, equal, notEqual, in, notIn, regardless of
            // the order in which they were set. Several can be reported at once.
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
