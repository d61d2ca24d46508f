/*
 * Holds the optional operands of a filter on a feed event kind value that may be null: a null
 * test, an equality or inequality target, and inclusion or exclusion lists. Each public setter
 * stores its value together with a fixed wire name in a private InputPropertyInfo field.
 * GetPropertyValues later walks those fields and reports only the ones whose setter ran.
 * Properties can be set in any order, and any number of times, before enumeration.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class FeedEventKindNullableOperationSetInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field counts as unset until its property setter gives it a Name, and that Name is
        /// what GetPropertyValues checks to tell set fields from unset ones.
        /// </summary>
        InputPropertyInfo _isNull;
        InputPropertyInfo _equal;
        InputPropertyInfo _notEqual;
        InputPropertyInfo _in;
        InputPropertyInfo _notIn;
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get => (QueryBuilderParameter<bool?>)_isNull.Value;
            set => _isNull = new InputPropertyInfo{ Name = "isNull", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<FeedEventKindTargetSetNullInput>))]
        public QueryBuilderParameter<FeedEventKindTargetSetNullInput> Equal
        {
            get => (QueryBuilderParameter<FeedEventKindTargetSetNullInput>)_equal.Value;
            set => _equal = new InputPropertyInfo{ Name = "equal", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<FeedEventKindTargetSetNullInput>))]
        public QueryBuilderParameter<FeedEventKindTargetSetNullInput> NotEqual
        {
            get => (QueryBuilderParameter<FeedEventKindTargetSetNullInput>)_notEqual.Value;
            set => _notEqual = new InputPropertyInfo{ Name = "notEqual", Value = value };
        }
        /// <summary>
        /// In and NotIn take a collection of FeedEventKindTargetSetInput, while Equal and NotEqual
        /// take a single FeedEventKindTargetSetNullInput, so the list operands and the single-value
        /// operands use different element types.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FeedEventKindTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<FeedEventKindTargetSetInput>> In
        {
            get => (QueryBuilderParameter<ICollection<FeedEventKindTargetSetInput>>)_in.Value;
            set => _in = new InputPropertyInfo{ Name = "in", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FeedEventKindTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<FeedEventKindTargetSetInput>> NotIn
        {
            get => (QueryBuilderParameter<ICollection<FeedEventKindTargetSetInput>>)_notIn.Value;
            set => _notIn = new InputPropertyInfo{ Name = "notIn", Value = value };
        }

        /// <summary>
        /// Yields set fields lazily in declaration order, not in assignment order. For example,
        /// setting Equal and then IsNull yields isNull before equal.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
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
