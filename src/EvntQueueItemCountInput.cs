using Newtonsoft.Json;
using System.Collections.Generic;
using Newtonsoft.Json.Serialization;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Compares the number of items in a list with target values. Each comparison that is assigned
    /// is sent, so several can be combined, for example Greater and Less together to give a range.
    /// </summary>
    public class EvntQueueItemCountInput: IGraphQlInputObject
    {
        /// <summary>
        /// When Matches is assigned, only the items that pass this filter are counted. Otherwise
        /// the comparisons apply to the whole list.
        /// </summary>
        private InputPropertyInfo _matches;
        /// <summary>
        /// Returns the number of elements in the list that match the provided filter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<EvntQueueItemQueryFilterInput>))]
        public QueryBuilderParameter<EvntQueueItemQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<EvntQueueItemQueryFilterInput>)_matches.Value; }
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }

        /// <summary>
        /// All the comparisons take an IntTargetSetInput rather than a plain number.
        /// </summary>
        private InputPropertyInfo _equal;
        /// <summary>
        /// Verifies that the number of elements in the list match the provided value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; }
            set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        }

        private InputPropertyInfo _notEqual;
        /// <summary>
        /// Verifies that the number of elements in the list does not match the provided value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; }
            set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        }

        private InputPropertyInfo _greater;
        /// <summary>
        /// Verifies that the number of elements in the list is greater than the provided value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; }
            set { _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
        }

        private InputPropertyInfo _less;
        /// <summary>
        /// Verifies that the number of elements in the list is less than the provided value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_less.Value; }
            set { _less = new InputPropertyInfo { Name = "less", Value = value }; }
        }

        private InputPropertyInfo _greaterOrEqual;
        /// <summary>
        /// Verifies that the number of elements in the list is grater than or equal to the provided value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; }
            set { _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
        }

        private InputPropertyInfo _lessOrEqual;
        /// <summary>
        /// Verifies that the number of elements in the list is less than or equal to the provided value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; }
            set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
        }

        /// <summary>
        /// Yields the assigned members in declaration order, with Matches first. Fields that were
        /// never assigned are left out, and assigning null still sends the field.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
            {
                yield return _matches;
            }
            if (_equal.Name != null)
            {
                yield return _equal;
            }
            if (_notEqual.Name != null)
            {
                yield return _notEqual;
            }
            if (_greater.Name != null)
            {
                yield return _greater;
            }
            if (_less.Name != null)
            {
                yield return _less;
            }
            if (_greaterOrEqual.Name != null)
            {
                yield return _greaterOrEqual;
            }
            if (_lessOrEqual.Name != null)
            {
                yield return _lessOrEqual;
            }
        }
    }
}
