/*
 * Describes a filter over AppHostAssignedInstance rows as a set of optional, independently
 * assignable conditions, each stored with its camelCase field name and surfaced through
 * GetPropertyValues. The and and or properties take collections of this same type, so filters can
 * nest into trees of any depth. The two relation properties hand off to
 * AppHostVirtualXToOneOperationSet and AppHostInstanceXToOneOperationSet, which lets a condition
 * reach into the linked AppHostInstance's own filter. Only properties whose setters have run are
 * reported.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Query input type for entity AppHostAssignedInstance
    /// </summary>
    public class AppHostAssignedInstanceQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// One field per condition; a field whose Name is still null when GetPropertyValues runs
        /// was never assigned and is left out.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnAppHostVirtual;
        private InputPropertyInfo _isnAppHostInstance;
        private InputPropertyInfo _appHostVirtual;
        private InputPropertyInfo _appHostInstance;
        private InputPropertyInfo _default;

        /// <summary>
        /// Every property carries a Newtonsoft.Json converter attribute matched to its wrapped
        /// type, so JSON handling of the parameter goes through QueryBuilderParameterConverter
        /// rather than default serialization.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<AppHostAssignedInstanceQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<AppHostAssignedInstanceQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<AppHostAssignedInstanceQueryFilterInput>>)_and.Value;
            // The string literal, not the C# property name, is the field name reported to callers.
            // Renaming the property leaves the output unchanged, while editing this literal
            // changes it.
            set  => _and = new InputPropertyInfo { Name = "and", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<AppHostAssignedInstanceQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<AppHostAssignedInstanceQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<AppHostAssignedInstanceQueryFilterInput>>)_or.Value;
            set  => _or = new InputPropertyInfo { Name = "or", Value =  value};
        }
        
        /// <summary>
        /// The two isn conditions here use NullableLongOperationSet, whereas the AppHostConfig and
        /// AppHostInstance filters use LongOperationSet for their isn conditions. Keep the
        /// converter's type argument equal to the property's wrapped type when changing either.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnAppHostVirtual
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnAppHostVirtual.Value;
            set  => _isnAppHostVirtual = new InputPropertyInfo { Name = "isnAppHostVirtual", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnAppHostInstance
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnAppHostInstance.Value;
            set  => _isnAppHostInstance = new InputPropertyInfo { Name = "isnAppHostInstance", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostVirtualXToOneOperationSet>))]
        public QueryBuilderParameter<AppHostVirtualXToOneOperationSet> AppHostVirtual
        {
            get => (QueryBuilderParameter<AppHostVirtualXToOneOperationSet>)_appHostVirtual.Value;
            set  => _appHostVirtual = new InputPropertyInfo { Name = "appHostVirtual", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostInstanceXToOneOperationSet>))]
        public QueryBuilderParameter<AppHostInstanceXToOneOperationSet> AppHostInstance
        {
            get => (QueryBuilderParameter<AppHostInstanceXToOneOperationSet>)_appHostInstance.Value;
            set  => _appHostInstance = new InputPropertyInfo { Name = "appHostInstance", Value =  value};
        }
        
        /// <summary>
        /// The C# name Default maps to the field name default, and its wrapped type is
        /// FtGroupOperationSet rather than an entity filter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set  => _default = new InputPropertyInfo { Name = "default", Value =  value};
        }

        /// <summary>
        /// Yields set conditions in the fixed declaration order. Because it is an iterator, it
        /// reads the fields only while being enumerated, so assignments made after the call but
        /// before enumeration are still seen.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;

            if (_or.Name != null)
                yield return _or;

            if (_isnAppHostVirtual.Name != null)
                yield return _isnAppHostVirtual;

            if (_isnAppHostInstance.Name != null)
                yield return _isnAppHostInstance;

            if (_appHostVirtual.Name != null)
                yield return _appHostVirtual;

            if (_appHostInstance.Name != null)
                yield return _appHostInstance;

            if (_default.Name != null)
                yield return _default;
      }
  }
}
