/*
 * Carries sort directions for ordering system parameter records, with one optional SortDirection
 * per field. Setters record the value and the GraphQL name in private InputPropertyInfo slots.
 * GetPropertyValues reports only the assigned slots, in the fixed order serviceId, systemState,
 * maxEventCount, serviceHost, servicePort, serviceName, then "_ftScore".
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class NtfySystemParamsOrderItemInput: IGraphQlInputObject
    {
        /// <summary>
        /// Assigning a property again replaces its whole slot, so the last value set wins and a
        /// field is never reported twice.
        /// </summary>
        private InputPropertyInfo _serviceId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ServiceId { get => (QueryBuilderParameter<SortDirection?>)_serviceId.Value; set => _serviceId = new InputPropertyInfo { Name = "serviceId", Value = value }; }
        
        private InputPropertyInfo _systemState;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SystemState { get => (QueryBuilderParameter<SortDirection?>)_systemState.Value; set => _systemState = new InputPropertyInfo { Name = "systemState", Value = value }; }
        
        private InputPropertyInfo _maxEventCount;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> MaxEventCount { get => (QueryBuilderParameter<SortDirection?>)_maxEventCount.Value; set => _maxEventCount = new InputPropertyInfo { Name = "maxEventCount", Value = value }; }
        
        private InputPropertyInfo _serviceHost;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ServiceHost { get => (QueryBuilderParameter<SortDirection?>)_serviceHost.Value; set => _serviceHost = new InputPropertyInfo { Name = "serviceHost", Value = value }; }
        
        private InputPropertyInfo _servicePort;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ServicePort { get => (QueryBuilderParameter<SortDirection?>)_servicePort.Value; set => _servicePort = new InputPropertyInfo { Name = "servicePort", Value = value }; }
        
        private InputPropertyInfo _serviceName;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ServiceName { get => (QueryBuilderParameter<SortDirection?>)_serviceName.Value; set => _serviceName = new InputPropertyInfo { Name = "serviceName", Value = value }; }
        
        private InputPropertyInfo _ftScore;
        /// <summary>
        /// Keeps the JSON key as "_ftScore", matching the Name the setter stores for
        /// GetPropertyValues.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

        /// <summary>
        /// A lazy iterator over the assigned slots. The Name check means a property set to null
        /// still appears, with a null value, whereas one never set does not. For example, setting
        /// only ServicePort yields one entry named "servicePort".
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._serviceId.Name != null)
                yield return this._serviceId;

            if (this._systemState.Name != null)
                yield return this._systemState;

            if (this._maxEventCount.Name != null)
                yield return this._maxEventCount;

            if (this._serviceHost.Name != null)
                yield return this._serviceHost;

            if (this._servicePort.Name != null)
                yield return this._servicePort;

            if (this._serviceName.Name != null)
                yield return this._serviceName;

            if (this._ftScore.Name != null)
                yield return this._ftScore;

        }
    }
}
