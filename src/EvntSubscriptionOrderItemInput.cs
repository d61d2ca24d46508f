/*
 * Holds ordering choices for event subscriptions through five sort-direction properties, each
 * storing the schema field name with its value so that GetPropertyValues can yield only those that
 * were set, in declaration order. It is also the value type of
 * EvntQueueItemOrderItemInput.EvntSubscription, so one instance can be nested inside a queue-item
 * ordering.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class EvntSubscriptionOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Unset fields keep a null Name and are skipped; a property explicitly assigned null still
        /// counts as set.
        /// </summary>
        private InputPropertyInfo _isnSubscription;
        private InputPropertyInfo _idApplication;
        private InputPropertyInfo _applicationName;
        private InputPropertyInfo _maxEventCount;
        private InputPropertyInfo _ftScore;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnSubscription
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnSubscription.Value;
            set => _isnSubscription = new InputPropertyInfo { Name = "isnSubscription", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IdApplication
        {
            get => (QueryBuilderParameter<SortDirection?>)_idApplication.Value;
            set => _idApplication = new InputPropertyInfo { Name = "idApplication", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ApplicationName
        {
            get => (QueryBuilderParameter<SortDirection?>)_applicationName.Value;
            set => _applicationName = new InputPropertyInfo { Name = "applicationName", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> MaxEventCount
        {
            get => (QueryBuilderParameter<SortDirection?>)_maxEventCount.Value;
            set => _maxEventCount = new InputPropertyInfo { Name = "maxEventCount", Value = value };
        }

        /// <summary>
        /// JsonProperty keeps the leading underscore of "_ftScore" in JSON, matching the name the
        /// setter stores.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [JsonProperty("_ftScore")]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Yields lazily in this order: isnSubscription, idApplication, applicationName,
        /// maxEventCount, then _ftScore, each only if its setter ran; with none set, the sequence
        /// is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnSubscription.Name != null)
               yield return _isnSubscription;
            if (_idApplication.Name != null)
               yield return _idApplication;
            if (_applicationName.Name != null)
               yield return _applicationName;
            if (_maxEventCount.Name != null)
               yield return _maxEventCount;
            if (_ftScore.Name != null)
               yield return _ftScore;
        }
    }
}
