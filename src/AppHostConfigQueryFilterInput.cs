/*
 * Defines the filter for AppHostConfig rows as eleven optional conditions, each assigned through a
 * property whose setter stores the value together with its camelCase field name. Scalar columns
 * take typed operation sets (LongOperationSet, StringOperationSet, DateTimeOperationSet),
 * relations take an XToOne or collection operation set, and and/or take collections of this same
 * type for nested logic. The appHostInstance condition leads into AppHostInstanceQueryFilterInput,
 * which can filter its appHostConfigs back through AppHostConfigCollectionOperationSet and this
 * class, so filter objects can form deep chains. GetPropertyValues reports only assigned
 * conditions, in declaration order.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Query input type for entity AppHostConfig
    /// </summary>
    public class AppHostConfigQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Every condition lives in its own field, and an unassigned one keeps a null Name that
        /// GetPropertyValues skips. Adding a condition therefore needs a field, a property and a
        /// matching check there.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnAppHostConfig;
        private InputPropertyInfo _isnAppHostInstance;
        private InputPropertyInfo _bindingPort;
        private InputPropertyInfo _bindingType;
        private InputPropertyInfo _createdAt;
        private InputPropertyInfo _appHostInstance;
        private InputPropertyInfo _appHostConfigDaemonTypes;
        private InputPropertyInfo _appHostPulse;
        private InputPropertyInfo _default;

        /// <summary>
        /// And and Or wrap a collection of AppHostConfigQueryFilterInput, letting one filter hold
        /// several sub-filters of the same shape. An empty or null collection is still a set value,
        /// because the setter records the name whatever it is given.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<AppHostConfigQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<AppHostConfigQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<AppHostConfigQueryFilterInput>>)_and.Value;
            set  => _and = new InputPropertyInfo { Name = "and", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<AppHostConfigQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<AppHostConfigQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<AppHostConfigQueryFilterInput>>)_or.Value;
            set  => _or = new InputPropertyInfo { Name = "or", Value =  value};
        }
        
        /// <summary>
        /// Both isn conditions here use the non-nullable LongOperationSet, unlike the isn
        /// conditions in the assigned-instance filter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnAppHostConfig
        {
            get => (QueryBuilderParameter<LongOperationSet>)_isnAppHostConfig.Value;
            set  => _isnAppHostConfig = new InputPropertyInfo { Name = "isnAppHostConfig", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnAppHostInstance
        {
            get => (QueryBuilderParameter<LongOperationSet>)_isnAppHostInstance.Value;
            set  => _isnAppHostInstance = new InputPropertyInfo { Name = "isnAppHostInstance", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> BindingPort
        {
            get => (QueryBuilderParameter<LongOperationSet>)_bindingPort.Value;
            set  => _bindingPort = new InputPropertyInfo { Name = "bindingPort", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> BindingType
        {
            get => (QueryBuilderParameter<StringOperationSet>)_bindingType.Value;
            set  => _bindingType = new InputPropertyInfo { Name = "bindingType", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DateTimeOperationSet>))]
        public QueryBuilderParameter<DateTimeOperationSet> CreatedAt
        {
            get => (QueryBuilderParameter<DateTimeOperationSet>)_createdAt.Value;
            set  => _createdAt = new InputPropertyInfo { Name = "createdAt", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostInstanceXToOneOperationSet>))]
        public QueryBuilderParameter<AppHostInstanceXToOneOperationSet> AppHostInstance
        {
            get => (QueryBuilderParameter<AppHostInstanceXToOneOperationSet>)_appHostInstance.Value;
            set  => _appHostInstance = new InputPropertyInfo { Name = "appHostInstance", Value =  value};
        }
        
        /// <summary>
        /// appHostConfigDaemonTypes takes a collection operation set, while appHostInstance and
        /// appHostPulse take XToOne operation sets.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostConfigDaemonTypeCollectionOperationSet>))]
        public QueryBuilderParameter<AppHostConfigDaemonTypeCollectionOperationSet> AppHostConfigDaemonTypes
        {
            get => (QueryBuilderParameter<AppHostConfigDaemonTypeCollectionOperationSet>)_appHostConfigDaemonTypes.Value;
            set  => _appHostConfigDaemonTypes = new InputPropertyInfo { Name = "appHostConfigDaemonTypes", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostPulseXToOneOperationSet>))]
        public QueryBuilderParameter<AppHostPulseXToOneOperationSet> AppHostPulse
        {
            get => (QueryBuilderParameter<AppHostPulseXToOneOperationSet>)_appHostPulse.Value;
            set  => _appHostPulse = new InputPropertyInfo { Name = "appHostPulse", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set  => _default = new InputPropertyInfo { Name = "default", Value =  value};
        }

        /// <summary>
        /// Produces between zero and eleven entries. For example, assigning BindingPort and then
        /// And yields and first, then bindingPort, because the checks run in declaration order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;

            if (_or.Name != null)
                yield return _or;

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

            if (_appHostConfigDaemonTypes.Name != null)
                yield return _appHostConfigDaemonTypes;

            if (_appHostPulse.Name != null)
                yield return _appHostPulse;

            // default is checked last, so when it is assigned it always ends the sequence.
            if (_default.Name != null)
                yield return _default;
      }
  }
}
