/*
 * Describes one sort item for app host config records. Each scalar property holds a SortDirection?
 * for a field, and two properties nest the sort item types for the related instance and pulse
 * records. Setting a property records its GraphQL field name beside the value, and
 * GetPropertyValues later yields only the properties that were set, in declaration order.
 * AppHostPulseOrderItemInput has an AppHostConfig property of this type in turn, so nested sort
 * items can refer back to this type.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class AppHostConfigOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Name is filled only by the setter, which replaces the whole pair on every assignment.
        /// The getter casts Value back to the property's parameter type.
        /// </summary>
        private InputPropertyInfo _isnAppHostConfig;
        /// <summary>
        /// Primarny kluc
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnAppHostConfig { get => (QueryBuilderParameter<SortDirection?>)_isnAppHostConfig.Value; set => _isnAppHostConfig = new InputPropertyInfo { Name = "isnAppHostConfig", Value = value }; }

        private InputPropertyInfo _isnAppHostInstance;
        /// <summary>
        /// ISN_APP_HOST_INSTANCE
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnAppHostInstance { get => (QueryBuilderParameter<SortDirection?>)_isnAppHostInstance.Value; set => _isnAppHostInstance = new InputPropertyInfo { Name = "isnAppHostInstance", Value = value }; }

        private InputPropertyInfo _bindingPort;
        /// <summary>
        /// Port, na ktorom nabindena aplikacia z ISN_APP_HOST_CONFIG
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> BindingPort { get => (QueryBuilderParameter<SortDirection?>)_bindingPort.Value; set => _bindingPort = new InputPropertyInfo { Name = "bindingPort", Value = value }; }

        private InputPropertyInfo _bindingType;
        /// <summary>
        /// value of enum AppHostConfig\BindingTypeValue
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> BindingType { get => (QueryBuilderParameter<SortDirection?>)_bindingType.Value; set => _bindingType = new InputPropertyInfo { Name = "bindingType", Value = value }; }

        private InputPropertyInfo _createdAt;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CreatedAt { get => (QueryBuilderParameter<SortDirection?>)_createdAt.Value; set => _createdAt = new InputPropertyInfo { Name = "createdAt", Value = value }; }

        /// <summary>
        /// Holds a whole AppHostInstanceOrderItemInput rather than a direction, letting the
        /// ordering reach fields of the related instance record.
        /// </summary>
        private InputPropertyInfo _appHostInstance;
        [JsonConverter(typeof(QueryBuilderParameterConverter<AppHostInstanceOrderItemInput>))]
        public QueryBuilderParameter<AppHostInstanceOrderItemInput> AppHostInstance { get => (QueryBuilderParameter<AppHostInstanceOrderItemInput>)_appHostInstance.Value; set => _appHostInstance = new InputPropertyInfo { Name = "appHostInstance", Value = value }; }

        /// <summary>
        /// Nests the pulse sort item. Since that type nests this one back, a caller can build
        /// chains such as config, pulse, config, and this code sets no depth limit.
        /// </summary>
        private InputPropertyInfo _appHostPulse;
        [JsonConverter(typeof(QueryBuilderParameterConverter<AppHostPulseOrderItemInput>))]
        public QueryBuilderParameter<AppHostPulseOrderItemInput> AppHostPulse { get => (QueryBuilderParameter<AppHostPulseOrderItemInput>)_appHostPulse.Value; set => _appHostPulse = new InputPropertyInfo { Name = "appHostPulse", Value = value }; }

        private InputPropertyInfo _ftScore;
        /// <summary>
        /// Pins the Newtonsoft property name to _ftScore, the same name GetPropertyValues reports.
        /// The other properties here carry no JsonProperty attribute.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

        /// <summary>
        /// Yields pairs lazily in the order the fields are declared. A sort item with nothing set
        /// yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A property assigned null still has its Name, so it is yielded with a null Value;
            // only fields that were never assigned are skipped.
            if (_isnAppHostConfig.Name != null)
                yield return _isnAppHostConfig;

            if (_isnAppHostInstance.Name != null)
                yield return _isnAppHostInstance;

            if (_bindingPort.Name != null)
                yield return _bindingPort;

            if (_bindingType.Name != null)
                yield return _bindingType;

            if (_createdAt.Name != null)
                yield return _createdAt;

            if (_appHostInstance.Name != null)
                yield return _appHostInstance;

            if (_appHostPulse.Name != null)
                yield return _appHostPulse;

            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
