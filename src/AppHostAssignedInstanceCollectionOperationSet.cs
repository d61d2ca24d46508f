/*
 * Holds the optional any, all, none and count conditions for filtering a collection of
 * AppHostAssignedInstance rows, and reports which of them were assigned. Each property setter
 * pairs its value with a fixed camelCase field name in a private InputPropertyInfo. The explicit
 * IGraphQlInputObject.GetPropertyValues later walks those fields to produce the set conditions.
 * Any, all and none wrap AppHostAssignedInstanceQueryFilterInput, while count wraps
 * AppHostAssignedInstanceCountInput.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Enables filtering a collection property
    /// </summary>
    public class AppHostAssignedInstanceCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Until its setter runs, a field is left at its default, and GetPropertyValues treats a
        /// null Name as unset.
        /// </summary>
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;
        private InputPropertyInfo _count;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostAssignedInstanceQueryFilterInput>))]
        public QueryBuilderParameter<AppHostAssignedInstanceQueryFilterInput> Any
        {
            get => (QueryBuilderParameter<AppHostAssignedInstanceQueryFilterInput>)_any.Value;
            // The setter replaces the whole entry rather than updating Value, so assigning twice
            // keeps only the last value. Assigning null still records the name, so the condition
            // counts as set.
            set  => _any = new InputPropertyInfo { Name = "any", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostAssignedInstanceQueryFilterInput>))]
        public QueryBuilderParameter<AppHostAssignedInstanceQueryFilterInput> All
        {
            get => (QueryBuilderParameter<AppHostAssignedInstanceQueryFilterInput>)_all.Value;
            set  => _all = new InputPropertyInfo { Name = "all", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostAssignedInstanceQueryFilterInput>))]
        public QueryBuilderParameter<AppHostAssignedInstanceQueryFilterInput> None
        {
            get => (QueryBuilderParameter<AppHostAssignedInstanceQueryFilterInput>)_none.Value;
            set  => _none = new InputPropertyInfo { Name = "none", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostAssignedInstanceCountInput>))]
        public QueryBuilderParameter<AppHostAssignedInstanceCountInput> Count
        {
            get => (QueryBuilderParameter<AppHostAssignedInstanceCountInput>)_count.Value;
            set  => _count = new InputPropertyInfo { Name = "count", Value =  value};
        }

        /// <summary>
        /// Yields lazily in declaration order (any, all, none, count), whatever order the setters
        /// ran in; for example, setting Count then Any yields any followed by count. As an explicit
        /// interface implementation, it is reachable only through an IGraphQlInputObject reference.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name != null)
                yield return _any;

            if (_all.Name != null)
                yield return _all;

            if (_none.Name != null)
                yield return _none;

            if (_count.Name != null)
                yield return _count;
      }
  }
}
