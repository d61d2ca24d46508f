/*
 * Collects the any, all, none and count conditions used to filter a collection of AppHostConfig
 * rows, recording each assigned one with its field name for GetPropertyValues to report. Any, all
 * and none each take an AppHostConfigQueryFilterInput, and count takes AppHostConfigCountInput.
 * AppHostInstanceQueryFilterInput reaches this type through its appHostConfigs property.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Enables filtering a collection property
    /// </summary>
    public class AppHostConfigCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Left at its default until assigned; the null-Name test in GetPropertyValues depends on
        /// that.
        /// </summary>
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;
        private InputPropertyInfo _count;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostConfigQueryFilterInput>))]
        public QueryBuilderParameter<AppHostConfigQueryFilterInput> Any
        {
            get => (QueryBuilderParameter<AppHostConfigQueryFilterInput>)_any.Value;
            // Each assignment writes a whole new InputPropertyInfo, so a later assignment
            // overwrites an earlier one and each condition is reported at most once.
            set  => _any = new InputPropertyInfo { Name = "any", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostConfigQueryFilterInput>))]
        public QueryBuilderParameter<AppHostConfigQueryFilterInput> All
        {
            get => (QueryBuilderParameter<AppHostConfigQueryFilterInput>)_all.Value;
            set  => _all = new InputPropertyInfo { Name = "all", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostConfigQueryFilterInput>))]
        public QueryBuilderParameter<AppHostConfigQueryFilterInput> None
        {
            get => (QueryBuilderParameter<AppHostConfigQueryFilterInput>)_none.Value;
            set  => _none = new InputPropertyInfo { Name = "none", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostConfigCountInput>))]
        public QueryBuilderParameter<AppHostConfigCountInput> Count
        {
            get => (QueryBuilderParameter<AppHostConfigCountInput>)_count.Value;
            set  => _count = new InputPropertyInfo { Name = "count", Value =  value};
        }

        /// <summary>
        /// Emits at most four entries, in the order any, all, none, count; with nothing assigned,
        /// the sequence is empty.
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
