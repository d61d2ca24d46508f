/*
 * Holds the quantifier filters for a collection of UserAudit items: Any, All and None wrap a
 * UserAuditQueryFilterInput sub-filter, and Count wraps a UserAuditCountInput. Setters store each
 * value under a fixed lower camel case name, and GetPropertyValues yields the assigned entries in
 * declaration order. Because UserAuditQueryFilterInput can in turn hold relation sub-filters,
 * these quantifiers nest inside larger filter trees.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class UserAuditCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Four independent records; setting several at once emits all of them, since nothing here
        /// treats them as alternatives.
        /// </summary>
        InputPropertyInfo _any;
        InputPropertyInfo _all;
        InputPropertyInfo _none;
        InputPropertyInfo _count;
        
        
        /// <summary>
        /// Check if any of the items in the collection match the subfilter
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UserAuditQueryFilterInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserAuditQueryFilterInput> Any
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserAuditQueryFilterInput>)_any.Value;
            }
            set {
                // Each set replaces the record; assigning null still stores the name "all", so the
                // entry is emitted with a null value rather than skipped.
                _any = new InputPropertyInfo { Name = "any", Value = value };
            }
        }
        
        /// <summary>
        /// Check if all of the items in the collection match the subfilter
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UserAuditQueryFilterInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserAuditQueryFilterInput> All
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserAuditQueryFilterInput>)_all.Value;
            }
            set {
                _all = new InputPropertyInfo { Name = "all", Value = value };
            }
        }
        
        /// <summary>
        /// Checks if none of the items in the collection match the subfilter
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UserAuditQueryFilterInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserAuditQueryFilterInput> None
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserAuditQueryFilterInput>)_none.Value;
            }
            set {
                _none = new InputPropertyInfo { Name = "none", Value = value };
            }
        }
        
        /// <summary>
        /// Lazily provides the count of objects in the list without instantiating any objects
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UserAuditCountInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserAuditCountInput> Count
        {
            get {
                // The cast here targets UserAuditCountInput, which differs from the filter type
                // used by Any, All and None and matches this property's converter.
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserAuditCountInput>)_count.Value;
            }
            set {
                _count = new InputPropertyInfo { Name = "count", Value = value };
            }
        }
        
        /// <summary>
        /// Iterator over assigned records in the order any, all, none, count; for example setting
        /// None then Any yields any first, and an instance with nothing set yields an empty
        /// sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            
            if (_any.Name != null)
            {
                yield return _any;
            }
            
            if (_all.Name != null)
            {
                yield return _all;
            }
            
            if (_none.Name != null)
            {
                yield return _none;
            }
            
            if (_count.Name != null)
            {
                yield return _count;
            }
        }
    }
}
