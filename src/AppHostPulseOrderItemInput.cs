/*
 * Sort item for app host pulse records: five SortDirection? fields, a nested
 * AppHostConfigOrderItemInput and the _ftScore direction. Setting a property stores its GraphQL
 * name with the value, and GetPropertyValues yields only the assigned ones, in declaration order.
 * AppHostConfigOrderItemInput has an AppHostPulse property of this type, so the two types can nest
 * each other.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class AppHostPulseOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Every field here uses the same pattern: the setter writes a fresh name and value pair,
        /// and the getter casts Value back.
        /// </summary>
        private InputPropertyInfo _isnAppHostConfig;
        /// <summary>
        /// ISN_APP_HOST_CONFIG
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnAppHostConfig { get => (QueryBuilderParameter<SortDirection?>)_isnAppHostConfig.Value; set => _isnAppHostConfig = new InputPropertyInfo { Name = "isnAppHostConfig", Value = value }; }

        private InputPropertyInfo _pulse;
        /// <summary>
        /// Cislo response pulzu
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Pulse { get => (QueryBuilderParameter<SortDirection?>)_pulse.Value; set => _pulse = new InputPropertyInfo { Name = "pulse", Value = value }; }

        private InputPropertyInfo _status;
        /// <summary>
        /// Status instancie
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Status { get => (QueryBuilderParameter<SortDirection?>)_status.Value; set => _status = new InputPropertyInfo { Name = "status", Value = value }; }

        private InputPropertyInfo _message;
        /// <summary>
        /// Detaily instancie
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Message { get => (QueryBuilderParameter<SortDirection?>)_message.Value; set => _message = new InputPropertyInfo { Name = "message", Value = value }; }

        private InputPropertyInfo _runId;
        /// <summary>
        /// RUN_ID
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RunId { get => (QueryBuilderParameter<SortDirection?>)_runId.Value; set => _runId = new InputPropertyInfo { Name = "runId", Value = value }; }

        private InputPropertyInfo _appHostConfig;
        /// <summary>
        /// Carries a whole config sort item instead of a direction, so sort keys can come from the
        /// related config record.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<AppHostConfigOrderItemInput>))]
        public QueryBuilderParameter<AppHostConfigOrderItemInput> AppHostConfig { get => (QueryBuilderParameter<AppHostConfigOrderItemInput>)_appHostConfig.Value; set => _appHostConfig = new InputPropertyInfo { Name = "appHostConfig", Value = value }; }

        private InputPropertyInfo _ftScore;
        /// <summary>
        /// Sets the Newtonsoft serialized name to _ftScore; it is the only property in this type
        /// with an explicit JSON name.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

        /// <summary>
        /// Lazy iterator over the fields. An assigned null is still yielded because the check is on
        /// Name, not on Value.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnAppHostConfig.Name != null)
                yield return _isnAppHostConfig;

            if (_pulse.Name != null)
                yield return _pulse;

            if (_status.Name != null)
                yield return _status;

            if (_message.Name != null)
                yield return _message;

            if (_runId.Name != null)
                yield return _runId;

            if (_appHostConfig.Name != null)
                yield return _appHostConfig;

            // _ftScore comes last, so with Pulse and FtScore set the sequence is pulse, then
            // _ftScore.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
