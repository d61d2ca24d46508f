/*
 * Describes a condition on a feed event kind through four operators. Equal and NotEqual each take
 * one FeedEventKindTargetSetNullInput, while In and NotIn take a collection of
 * FeedEventKindTargetSetInput. Each setter stores the schema name with its value, and
 * GetPropertyValues yields only the operators that were assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class FeedEventKindOperationSetInput : IGraphQlInputObject
    {
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _in;
        private InputPropertyInfo _notIn;

        /// <summary>
        /// Equal and NotEqual use the Null variant of the target wrapper, while In and NotIn below
        /// use the plain variant; both wrappers hold a single Value property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FeedEventKindTargetSetNullInput>))]
        public QueryBuilderParameter<FeedEventKindTargetSetNullInput> Equal
        {
            get => (QueryBuilderParameter<FeedEventKindTargetSetNullInput>)_equal.Value;
            set => _equal = new InputPropertyInfo { Name = "equal", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<FeedEventKindTargetSetNullInput>))]
        public QueryBuilderParameter<FeedEventKindTargetSetNullInput> NotEqual
        {
            get => (QueryBuilderParameter<FeedEventKindTargetSetNullInput>)_notEqual.Value;
            set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
        }

        /// <summary>
        /// The collection as a whole is the stored value. An empty collection is still recorded as
        /// set and yielded, because only the name decides presence.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FeedEventKindTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<FeedEventKindTargetSetInput>> In
        {
            get => (QueryBuilderParameter<ICollection<FeedEventKindTargetSetInput>>)_in.Value;
            set => _in = new InputPropertyInfo { Name = "in", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FeedEventKindTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<FeedEventKindTargetSetInput>> NotIn
        {
            get => (QueryBuilderParameter<ICollection<FeedEventKindTargetSetInput>>)_notIn.Value;
            set => _notIn = new InputPropertyInfo { Name = "notIn", Value = value };
        }

        /// <summary>
        /// Several operators may be set at once. With Equal and NotIn both assigned, two entries
        /// are yielded, equal then notIn, and nothing here checks that they are consistent.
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
