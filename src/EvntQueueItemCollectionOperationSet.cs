using Newtonsoft.Json;
using System.Collections.Generic;
using Newtonsoft.Json.Serialization;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Used to test elements, at least one element, none of the elements and the number of elements
    /// </summary>
    public class EvntQueueItemCollectionOperationSet: IGraphQlInputObject
    {
        /// <summary>
        /// Any, All, None and Count can be assigned together, and each one that is set is sent.
        /// </summary>
        private InputPropertyInfo _any;
        /// <summary>
        /// Returns true if any element in the list matches the provided filter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<EvntQueueItemQueryFilterInput>))]
        public QueryBuilderParameter<EvntQueueItemQueryFilterInput> Any
        {
            get { return (QueryBuilderParameter<EvntQueueItemQueryFilterInput>)_any.Value; }
            set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
        }

        private InputPropertyInfo _all;
        /// <summary>
        /// Returns true if all elements in the list match the provided filter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<EvntQueueItemQueryFilterInput>))]
        public QueryBuilderParameter<EvntQueueItemQueryFilterInput> All
        {
            get { return (QueryBuilderParameter<EvntQueueItemQueryFilterInput>)_all.Value; }
            set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
        }

        private InputPropertyInfo _none;
        /// <summary>
        /// Returns true if no element in the list matches the provided filter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<EvntQueueItemQueryFilterInput>))]
        public QueryBuilderParameter<EvntQueueItemQueryFilterInput> None
        {
            get { return (QueryBuilderParameter<EvntQueueItemQueryFilterInput>)_none.Value; }
            set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
        }

        /// <summary>
        /// Count takes its own input, which can narrow the counted items with Matches before
        /// comparing the number.
        /// </summary>
        private InputPropertyInfo _count;
        /// <summary>
        /// Checks the number of elements in the list
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<EvntQueueItemCountInput>))]
        public QueryBuilderParameter<EvntQueueItemCountInput> Count
        {
            get { return (QueryBuilderParameter<EvntQueueItemCountInput>)_count.Value; }
            set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
        }

        /// <summary>
        /// Only the assigned operations are yielded, so an unset one puts no constraint on the
        /// list.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name != null)
            {
                yield return _any;
            }
            if (_all.Name != null)
            {
                yield return _all;
            }
            if (_none.Name != null)
            {
                yield return _none;
            }
            if (_count.Name != null)
            {
                yield return _count;
            }
        }
    }
}
