/*
 * Builds a filter over WfService records that can nest into a boolean tree. And and Or each take a
 * collection of further WfServiceQueryFilterInput instances, and the other properties take
 * operation-set inputs for single fields. WfInstances and WfProcessConfigs take collection
 * operation sets over linked records. Each setter stores its value with a fixed wire name, and
 * GetPropertyValues reports only the assigned ones, so each level of the tree exposes only the
 * conditions actually given at that level.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfServiceQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// _and and _or hold collections of this same type, which lets filters nest inside one
        /// another; nothing here limits the nesting depth.
        /// </summary>
        InputPropertyInfo _and;
        InputPropertyInfo _or;
        InputPropertyInfo _isnService;
        InputPropertyInfo _displayName;
        InputPropertyInfo _state;
        InputPropertyInfo _enabled;
        InputPropertyInfo _serviceHost;
        InputPropertyInfo _servicePort;
        InputPropertyInfo _wfInstances;
        InputPropertyInfo _wfProcessConfigs;
        InputPropertyInfo _default;
        /// <summary>
        /// For example, setting Or to two filters, one with DisplayName and one with State, gives a
        /// top-level entry named or whose value holds both child filters, each reporting only its
        /// own single property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<WfServiceQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<WfServiceQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<ICollection<WfServiceQueryFilterInput>>)_and.Value;
            set => _and = new InputPropertyInfo{ Name = "and", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<WfServiceQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<WfServiceQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<WfServiceQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo{ Name = "or", Value = value };
        }
        /// <summary>
        /// IsnService, ServiceHost and ServicePort take Nullable operation-set variants, while
        /// DisplayName, State and Enabled take the plain StringOperationSet or LongOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnService
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnService.Value;
            set => _isnService = new InputPropertyInfo{ Name = "isnService", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> DisplayName
        {
            get => (QueryBuilderParameter<StringOperationSet>)_displayName.Value;
            set => _displayName = new InputPropertyInfo{ Name = "displayName", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> State
        {
            get => (QueryBuilderParameter<LongOperationSet>)_state.Value;
            set => _state = new InputPropertyInfo{ Name = "state", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> Enabled
        {
            get => (QueryBuilderParameter<LongOperationSet>)_enabled.Value;
            set => _enabled = new InputPropertyInfo{ Name = "enabled", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ServiceHost
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_serviceHost.Value;
            set => _serviceHost = new InputPropertyInfo{ Name = "serviceHost", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> ServicePort
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_servicePort.Value;
            set => _servicePort = new InputPropertyInfo{ Name = "servicePort", Value = value };
        }
        /// <summary>
        /// Filters on the linked instance collection; the operand is a collection operation set
        /// rather than a nested query filter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfInstanceCollectionOperationSet>))]
        public QueryBuilderParameter<WfInstanceCollectionOperationSet> WfInstances
        {
            get => (QueryBuilderParameter<WfInstanceCollectionOperationSet>)_wfInstances.Value;
            set => _wfInstances = new InputPropertyInfo{ Name = "wfInstances", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessConfigCollectionOperationSet>))]
        public QueryBuilderParameter<WfProcessConfigCollectionOperationSet> WfProcessConfigs
        {
            get => (QueryBuilderParameter<WfProcessConfigCollectionOperationSet>)_wfProcessConfigs.Value;
            set => _wfProcessConfigs = new InputPropertyInfo{ Name = "wfProcessConfigs", Value = value };
        }
        /// <summary>
        /// Default takes an FtGroupOperationSet and is emitted under the name default, the last
        /// entry GetPropertyValues can yield.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo{ Name = "default", Value = value };
        }

        /// <summary>
        /// Emits set properties in a fixed order, with and and or first, ahead of the field
        /// conditions. Nested filters inside And, Or or the linked-collection sets are returned as
        /// values without being walked here.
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
            if (_isnService.Name != null)
            {
                yield return _isnService;
            }
            if (_displayName.Name != null)
            {
                yield return _displayName;
            }
            if (_state.Name != null)
            {
                yield return _state;
            }
            if (_enabled.Name != null)
            {
                yield return _enabled;
            }
            // A property set to null is still yielded, because its setter recorded the name; only
            // properties that were never assigned are left out.
            if (_serviceHost.Name != null)
            {
                yield return _serviceHost;
            }
            if (_servicePort.Name != null)
            {
                yield return _servicePort;
            }
            if (_wfInstances.Name != null)
            {
                yield return _wfInstances;
            }
            if (_wfProcessConfigs.Name != null)
            {
                yield return _wfProcessConfigs;
            }
            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
