/*
 * Sort item for daemon instance bind records: four SortDirection? fields, nested sort items for
 * the related daemon instance and app host instance, and the _ftScore direction. Assigning a
 * property stores its GraphQL name with the value, and GetPropertyValues yields the assigned ones
 * in declaration order. The appHostInstance entry reuses AppHostInstanceOrderItemInput, the same
 * type the app host config sort item nests.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DaemonInstanceBindOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Name stays null until the property is assigned, and GetPropertyValues uses that as the
        /// set flag. The getter casts Value back.
        /// </summary>
        private InputPropertyInfo _isnDaemonInstance;
        /// <summary>
        /// ISN_DAEMON_INSTANCE
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnDaemonInstance { get => (QueryBuilderParameter<SortDirection?>)_isnDaemonInstance.Value; set => _isnDaemonInstance = new InputPropertyInfo { Name = "isnDaemonInstance", Value = value }; }

        private InputPropertyInfo _isnAppHostInstance;
        /// <summary>
        /// ISN_APP_HOST_INSTANCE
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnAppHostInstance { get => (QueryBuilderParameter<SortDirection?>)_isnAppHostInstance.Value; set => _isnAppHostInstance = new InputPropertyInfo { Name = "isnAppHostInstance", Value = value }; }

        private InputPropertyInfo _taskId;
        /// <summary>
        /// GUID priradeneho Task
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> TaskId { get => (QueryBuilderParameter<SortDirection?>)_taskId.Value; set => _taskId = new InputPropertyInfo { Name = "taskId", Value = value }; }

        private InputPropertyInfo _lastDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> LastDate { get => (QueryBuilderParameter<SortDirection?>)_lastDate.Value; set => _lastDate = new InputPropertyInfo { Name = "lastDate", Value = value }; }

        /// <summary>
        /// Nests DaemonInstanceOrderItemInput instead of a direction, so ordering can use fields of
        /// the related daemon instance.
        /// </summary>
        private InputPropertyInfo _daemonInstance;
        [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonInstanceOrderItemInput>))]
        public QueryBuilderParameter<DaemonInstanceOrderItemInput> DaemonInstance { get => (QueryBuilderParameter<DaemonInstanceOrderItemInput>)_daemonInstance.Value; set => _daemonInstance = new InputPropertyInfo { Name = "daemonInstance", Value = value }; }

        private InputPropertyInfo _appHostInstance;
        [JsonConverter(typeof(QueryBuilderParameterConverter<AppHostInstanceOrderItemInput>))]
        public QueryBuilderParameter<AppHostInstanceOrderItemInput> AppHostInstance { get => (QueryBuilderParameter<AppHostInstanceOrderItemInput>)_appHostInstance.Value; set => _appHostInstance = new InputPropertyInfo { Name = "appHostInstance", Value = value }; }

        private InputPropertyInfo _ftScore;
        /// <summary>
        /// Fixes the serialized JSON name to _ftScore, matching the stored Name.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

        /// <summary>
        /// With LastDate and DaemonInstance set it yields lastDate, then daemonInstance. With
        /// nothing set it yields nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnDaemonInstance.Name != null)
                yield return _isnDaemonInstance;

            if (_isnAppHostInstance.Name != null)
                yield return _isnAppHostInstance;

            if (_taskId.Name != null)
                yield return _taskId;

            if (_lastDate.Name != null)
                yield return _lastDate;

            if (_daemonInstance.Name != null)
                yield return _daemonInstance;

            if (_appHostInstance.Name != null)
                yield return _appHostInstance;

            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
