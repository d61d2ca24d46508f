/*
 * Filter input for daemon instance bind records. And and Or each take a collection of this same
 * type, so filters can nest to any depth. The other fields take operation sets matched to their
 * data type (Long, String or DateTime), the two relations take XToOne operation sets, and Default
 * takes an FtGroupOperationSet. Every setter stores its GraphQL name with the value, and
 * GetPropertyValues yields the assigned ones in declaration order, and and or first.
 * DaemonInstanceBindCountInput uses this type for its matches field.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DaemonInstanceBindQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Self-referencing collection: each element is another filter of this type with its own
        /// GetPropertyValues. Once assigned, even an empty collection is reported, since only Name
        /// is checked.
        /// </summary>
        private InputPropertyInfo _and;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DaemonInstanceBindQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<DaemonInstanceBindQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<DaemonInstanceBindQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }

        /// <summary>
        /// Same shape as And, under the name or. Both may be set on one filter, and both are then
        /// yielded.
        /// </summary>
        private InputPropertyInfo _or;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DaemonInstanceBindQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<DaemonInstanceBindQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<DaemonInstanceBindQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }

        /// <summary>
        /// The two Isn fields take LongOperationSet, TaskId takes a StringOperationSet and LastDate
        /// takes a DateTimeOperationSet.
        /// </summary>
        private InputPropertyInfo _isnDaemonInstance;
        /// <summary>
        /// ISN_DAEMON_INSTANCE
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnDaemonInstance { get => (QueryBuilderParameter<LongOperationSet>)_isnDaemonInstance.Value; set => _isnDaemonInstance = new InputPropertyInfo { Name = "isnDaemonInstance", Value = value }; }

        private InputPropertyInfo _isnAppHostInstance;
        /// <summary>
        /// ISN_APP_HOST_INSTANCE
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnAppHostInstance { get => (QueryBuilderParameter<LongOperationSet>)_isnAppHostInstance.Value; set => _isnAppHostInstance = new InputPropertyInfo { Name = "isnAppHostInstance", Value = value }; }

        private InputPropertyInfo _taskId;
        /// <summary>
        /// GUID priradeneho Task
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> TaskId { get => (QueryBuilderParameter<StringOperationSet>)_taskId.Value; set => _taskId = new InputPropertyInfo { Name = "taskId", Value = value }; }

        private InputPropertyInfo _lastDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTimeOperationSet>))]
        public QueryBuilderParameter<DateTimeOperationSet> LastDate { get => (QueryBuilderParameter<DateTimeOperationSet>)_lastDate.Value; set => _lastDate = new InputPropertyInfo { Name = "lastDate", Value = value }; }

        /// <summary>
        /// Relations use XToOne operation sets. DaemonInstanceXToOneOperationSet can test the
        /// related instance with a nested filter or test whether it is null.
        /// </summary>
        private InputPropertyInfo _daemonInstance;
        [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonInstanceXToOneOperationSet>))]
        public QueryBuilderParameter<DaemonInstanceXToOneOperationSet> DaemonInstance { get => (QueryBuilderParameter<DaemonInstanceXToOneOperationSet>)_daemonInstance.Value; set => _daemonInstance = new InputPropertyInfo { Name = "daemonInstance", Value = value }; }

        private InputPropertyInfo _appHostInstance;
        [JsonConverter(typeof(QueryBuilderParameterConverter<AppHostInstanceXToOneOperationSet>))]
        public QueryBuilderParameter<AppHostInstanceXToOneOperationSet> AppHostInstance { get => (QueryBuilderParameter<AppHostInstanceXToOneOperationSet>)_appHostInstance.Value; set => _appHostInstance = new InputPropertyInfo { Name = "appHostInstance", Value = value }; }

        /// <summary>
        /// The C# property is Default, while the stored name is the lowercase default, which is a
        /// reserved word in C#.
        /// </summary>
        private InputPropertyInfo _default;
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

        /// <summary>
        /// Example: a filter with Or and TaskId set yields or, then taskId. A filter with nothing
        /// set yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;

            if (_or.Name != null)
                yield return _or;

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

            if (_default.Name != null)
                yield return _default;
        }
    }
}
