/*
 * Describes a filter argument for querying system parameter records. Nullable long and nullable
 * string operation sets cover the individual fields, Default holds a full-text group, and And/Or
 * lists nest further filters of this same type. Setters store each value with its GraphQL name in
 * a private InputPropertyInfo. GetPropertyValues emits only those that were assigned, so unset
 * conditions never reach the built argument.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class NtfySystemParamsQueryFilterInput: IGraphQlInputObject
    {
        /// <summary>
        /// Because And and Or hold collections of this same class, a filter can contain
        /// sub-filters, each reporting its own assigned fields. An assigned empty collection is
        /// still yielded, since only the Name is checked.
        /// </summary>
        private InputPropertyInfo _and;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NtfySystemParamsQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<NtfySystemParamsQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<NtfySystemParamsQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }

        private InputPropertyInfo _or;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NtfySystemParamsQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<NtfySystemParamsQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<NtfySystemParamsQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }

        private InputPropertyInfo _serviceId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ServiceId { get => (QueryBuilderParameter<NullableStringOperationSet>)_serviceId.Value; set => _serviceId = new InputPropertyInfo { Name = "serviceId", Value = value }; }
        
        /// <summary>
        /// systemState, maxEventCount and servicePort take NullableLongOperationSet, while the
        /// other service fields take NullableStringOperationSet. Each setter is typed, so a
        /// mismatched operation set cannot be assigned.
        /// </summary>
        private InputPropertyInfo _systemState;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> SystemState { get => (QueryBuilderParameter<NullableLongOperationSet>)_systemState.Value; set => _systemState = new InputPropertyInfo { Name = "systemState", Value = value }; }
        
        private InputPropertyInfo _maxEventCount;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> MaxEventCount { get => (QueryBuilderParameter<NullableLongOperationSet>)_maxEventCount.Value; set => _maxEventCount = new InputPropertyInfo { Name = "maxEventCount", Value = value }; }
        
        private InputPropertyInfo _serviceHost;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ServiceHost { get => (QueryBuilderParameter<NullableStringOperationSet>)_serviceHost.Value; set => _serviceHost = new InputPropertyInfo { Name = "serviceHost", Value = value }; }
        
        private InputPropertyInfo _servicePort;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> ServicePort { get => (QueryBuilderParameter<NullableLongOperationSet>)_servicePort.Value; set => _servicePort = new InputPropertyInfo { Name = "servicePort", Value = value }; }
        
        private InputPropertyInfo _serviceName;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ServiceName { get => (QueryBuilderParameter<NullableStringOperationSet>)_serviceName.Value; set => _serviceName = new InputPropertyInfo { Name = "serviceName", Value = value }; }
        
        /// <summary>
        /// Default takes an FtGroupOperationSet and is reported as "default".
        /// </summary>
        private InputPropertyInfo _default;
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

        /// <summary>
        /// Yields and and or before the field conditions and default last, skipping every slot
        /// whose setter never ran. Iteration is deferred, so it reflects the fields as they stand
        /// when enumerated.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._and.Name != null)
                yield return this._and;

            if (this._or.Name != null)
                yield return this._or;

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

            // For example, a filter with only ServiceName and Default assigned yields
            // "serviceName" then "default".
            if (this._default.Name != null)
                yield return this._default;

        }
    }
}
