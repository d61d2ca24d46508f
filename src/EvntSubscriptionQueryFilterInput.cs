/*
 * Builds the filter input for EvntSubscription records in the same way as the queue-item filter:
 * each setter records a QueryBuilderParameter under a fixed camelCase name, and GetPropertyValues
 * reports the assigned properties in declaration order. And and Or nest filters of this same type,
 * and EvntQueueItems passes its condition to EvntQueueItemCollectionOperationSet, whose Any, All,
 * None and Count properties take queue-item filters and counts.
 */
using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using Newtonsoft.Json.Serialization;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A filter to be used against EvntSubscription object types. All fields are combined with a logical ‘and’.
    /// </summary>
    public class EvntSubscriptionQueryFilterInput: IGraphQlInputObject
    {
        /// <summary>
        /// And and Or each hold a collection of EvntSubscriptionQueryFilterInput, so conditions can
        /// be nested to any depth, and these two are reported before any field filter.
        /// </summary>
        private InputPropertyInfo _and;
        /// <summary>
        /// Checks that all values are true.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<EvntSubscriptionQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<EvntSubscriptionQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<ICollection<EvntSubscriptionQueryFilterInput>>)_and.Value; }
            // Assigning null still records the name "and", so the property is reported with a null
            // value; assigning again replaces the earlier entry.
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        private InputPropertyInfo _or;
        /// <summary>
        /// Checks that at least one value is true.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<EvntSubscriptionQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<EvntSubscriptionQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<EvntSubscriptionQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        /// <summary>
        /// Here IsnSubscription uses NullableLongOperationSet, while the property of the same name
        /// in EvntQueueItemQueryFilterInput uses LongOperationSet; both report the key
        /// "isnSubscription".
        /// </summary>
        private InputPropertyInfo _isnSubscription;
        /// <summary>
        /// Matches values for the specified Int64 property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnSubscription
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnSubscription.Value; }
            set { _isnSubscription = new InputPropertyInfo { Name = "isnSubscription", Value = value }; }
        }

        /// <summary>
        /// IdApplication and ApplicationName are the only string filters in this class, and both
        /// take StringOperationSet rather than a nullable variant.
        /// </summary>
        private InputPropertyInfo _idApplication;
        /// <summary>
        /// Matches values for the specified String property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> IdApplication
        {
            get { return (QueryBuilderParameter<StringOperationSet>)_idApplication.Value; }
            set { _idApplication = new InputPropertyInfo { Name = "idApplication", Value = value }; }
        }

        private InputPropertyInfo _applicationName;
        /// <summary>
        /// Matches values for the specified String property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> ApplicationName
        {
            get { return (QueryBuilderParameter<StringOperationSet>)_applicationName.Value; }
            set { _applicationName = new InputPropertyInfo { Name = "applicationName", Value = value }; }
        }

        private InputPropertyInfo _maxEventCount;
        /// <summary>
        /// Matches values for the specified Int64 property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> MaxEventCount
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_maxEventCount.Value; }
            set { _maxEventCount = new InputPropertyInfo { Name = "maxEventCount", Value = value }; }
        }

        /// <summary>
        /// EvntQueueItems is the only list-valued relation here; its operation set refers back to
        /// EvntQueueItemQueryFilterInput, so the two filter classes can contain each other.
        /// </summary>
        private InputPropertyInfo _evntQueueItems;
        /// <summary>
        /// Matches values for the specified EvntQueueItem list property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<EvntQueueItemCollectionOperationSet>))]
        public QueryBuilderParameter<EvntQueueItemCollectionOperationSet> EvntQueueItems
        {
            get { return (QueryBuilderParameter<EvntQueueItemCollectionOperationSet>)_evntQueueItems.Value; }
            set { _evntQueueItems = new InputPropertyInfo { Name = "evntQueueItems", Value = value }; }
        }

        /// <summary>
        /// The C# name Default reports the field name "default" and is the only FtGroupOperationSet
        /// property in this class.
        /// </summary>
        private InputPropertyInfo _default;
        /// <summary>
        /// Matches values for the specified FtGroup property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// Same pattern as the queue-item filter: for example, setting only EvntQueueItems and then
        /// IdApplication yields IdApplication first and EvntQueueItems second, because the checks
        /// follow declaration order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
            {
                yield return _and;
            }
            if (_or.Name != null)
            {
                yield return _or;
            }
            if (_isnSubscription.Name != null)
            {
                yield return _isnSubscription;
            }
            if (_idApplication.Name != null)
            {
                yield return _idApplication;
            }
            if (_applicationName.Name != null)
            {
                yield return _applicationName;
            }
            if (_maxEventCount.Name != null)
            {
                yield return _maxEventCount;
            }
            // Only the wrapper entry is yielded here; the nested collection operations are
            // reported by that object's own GetPropertyValues.
            if (_evntQueueItems.Name != null)
            {
                yield return _evntQueueItems;
            }
            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
