/*
 * Filters a collection of DaemonInstance rows through four optional conditions: any, all and none
 * each take a DaemonInstanceQueryFilterInput, while count takes DaemonInstanceCountInput. Setters
 * pair each value with its field name, and the explicit GetPropertyValues yields only the pairs
 * that were assigned.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Enables filtering a collection property
    /// </summary>
    public class DaemonInstanceCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Each field remains at its default until assigned; GetPropertyValues relies on the null
        /// Name of unassigned fields to skip them.
        /// </summary>
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;
        private InputPropertyInfo _count;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DaemonInstanceQueryFilterInput>))]
        public QueryBuilderParameter<DaemonInstanceQueryFilterInput> Any
        {
            get => (QueryBuilderParameter<DaemonInstanceQueryFilterInput>)_any.Value;
            // Reassigning Any replaces the stored entry. Assigning null still counts as set,
            // because the name is recorded whatever the value is.
            set  => _any = new InputPropertyInfo { Name = "any", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DaemonInstanceQueryFilterInput>))]
        public QueryBuilderParameter<DaemonInstanceQueryFilterInput> All
        {
            get => (QueryBuilderParameter<DaemonInstanceQueryFilterInput>)_all.Value;
            set  => _all = new InputPropertyInfo { Name = "all", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DaemonInstanceQueryFilterInput>))]
        public QueryBuilderParameter<DaemonInstanceQueryFilterInput> None
        {
            get => (QueryBuilderParameter<DaemonInstanceQueryFilterInput>)_none.Value;
            set  => _none = new InputPropertyInfo { Name = "none", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DaemonInstanceCountInput>))]
        public QueryBuilderParameter<DaemonInstanceCountInput> Count
        {
            get => (QueryBuilderParameter<DaemonInstanceCountInput>)_count.Value;
            set  => _count = new InputPropertyInfo { Name = "count", Value =  value};
        }

        /// <summary>
        /// Declaration order decides the output: setting Count and then None yields none, then
        /// count. With nothing set, the sequence is empty.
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
