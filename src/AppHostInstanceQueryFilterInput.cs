/*
 * Defines the filter for AppHostInstance rows as ten optional conditions, each recording its
 * camelCase field name when assigned and reported by GetPropertyValues. Plain columns use
 * LongOperationSet, StringOperationSet and NullableStringOperationSet. appHostConfigs and
 * appHostAssignedInstances use the collection operation sets whose any, all and none parts hold
 * filters for the child type. Because AppHostInstanceXToOneOperationSet and
 * AppHostConfigQueryFilterInput both point back here, a filter can move from an instance to its
 * configs and back to the instance again.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Query input type for entity AppHostInstance
    /// </summary>
    public class AppHostInstanceQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Fields start unassigned; GetPropertyValues treats a null Name as not set, so only
        /// properties whose setters have run are reported.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnAppHostInstance;
        private InputPropertyInfo _computerName;
        private InputPropertyInfo _instanceName;
        private InputPropertyInfo _note;
        private InputPropertyInfo _appHostConfigs;
        private InputPropertyInfo _appHostAssignedInstances;
        private InputPropertyInfo _daemonInstanceBinds;
        private InputPropertyInfo _default;

        /// <summary>
        /// And and Or nest further AppHostInstanceQueryFilterInput objects. Because the setter
        /// records the name without looking at the value, even a null collection is reported as
        /// set.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<AppHostInstanceQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<AppHostInstanceQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<AppHostInstanceQueryFilterInput>>)_and.Value;
            set  => _and = new InputPropertyInfo { Name = "and", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<AppHostInstanceQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<AppHostInstanceQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<AppHostInstanceQueryFilterInput>>)_or.Value;
            set  => _or = new InputPropertyInfo { Name = "or", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnAppHostInstance
        {
            get => (QueryBuilderParameter<LongOperationSet>)_isnAppHostInstance.Value;
            set  => _isnAppHostInstance = new InputPropertyInfo { Name = "isnAppHostInstance", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> ComputerName
        {
            get => (QueryBuilderParameter<StringOperationSet>)_computerName.Value;
            set  => _computerName = new InputPropertyInfo { Name = "computerName", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> InstanceName
        {
            get => (QueryBuilderParameter<StringOperationSet>)_instanceName.Value;
            set  => _instanceName = new InputPropertyInfo { Name = "instanceName", Value =  value};
        }
        
        /// <summary>
        /// note is the only condition here wrapped in NullableStringOperationSet; computerName and
        /// instanceName use StringOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_note.Value;
            set  => _note = new InputPropertyInfo { Name = "note", Value =  value};
        }
        
        /// <summary>
        /// appHostConfigs leads to AppHostConfigCollectionOperationSet, whose conditions hold
        /// AppHostConfigQueryFilterInput, so an instance filter can test conditions on its configs.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostConfigCollectionOperationSet>))]
        public QueryBuilderParameter<AppHostConfigCollectionOperationSet> AppHostConfigs
        {
            get => (QueryBuilderParameter<AppHostConfigCollectionOperationSet>)_appHostConfigs.Value;
            set  => _appHostConfigs = new InputPropertyInfo { Name = "appHostConfigs", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostAssignedInstanceCollectionOperationSet>))]
        public QueryBuilderParameter<AppHostAssignedInstanceCollectionOperationSet> AppHostAssignedInstances
        {
            get => (QueryBuilderParameter<AppHostAssignedInstanceCollectionOperationSet>)_appHostAssignedInstances.Value;
            set  => _appHostAssignedInstances = new InputPropertyInfo { Name = "appHostAssignedInstances", Value =  value};
        }
        
        /// <summary>
        /// DaemonInstanceBindCollectionOperationSet is handled like the two collection properties
        /// above: the value is stored with its field name and passed through unchanged.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DaemonInstanceBindCollectionOperationSet>))]
        public QueryBuilderParameter<DaemonInstanceBindCollectionOperationSet> DaemonInstanceBinds
        {
            get => (QueryBuilderParameter<DaemonInstanceBindCollectionOperationSet>)_daemonInstanceBinds.Value;
            set  => _daemonInstanceBinds = new InputPropertyInfo { Name = "daemonInstanceBinds", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set  => _default = new InputPropertyInfo { Name = "default", Value =  value};
        }

        /// <summary>
        /// Checks each field in declaration order and yields those that were assigned. The order of
        /// assignment has no effect, so assigning Note and then And yields and before note.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;

            if (_or.Name != null)
                yield return _or;

            if (_isnAppHostInstance.Name != null)
                yield return _isnAppHostInstance;

            if (_computerName.Name != null)
                yield return _computerName;

            if (_instanceName.Name != null)
                yield return _instanceName;

            if (_note.Name != null)
                yield return _note;

            if (_appHostConfigs.Name != null)
                yield return _appHostConfigs;

            if (_appHostAssignedInstances.Name != null)
                yield return _appHostAssignedInstances;

            if (_daemonInstanceBinds.Name != null)
                yield return _daemonInstanceBinds;

            if (_default.Name != null)
                yield return _default;
      }
  }
}
