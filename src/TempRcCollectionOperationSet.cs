/*
 * Holds the quantifier filters for a collection of TempRc items: Any, All and None each wrap a
 * TempRcQueryFilterInput sub-filter, and Count wraps a TempRcCountInput. Each setter stores its
 * value under a fixed name, and GetPropertyValues yields only the assigned entries, in declaration
 * order. Because TempRcCountInput.Matches again takes a TempRcQueryFilterInput, filters can nest
 * through this class as deep as the caller builds them.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class TempRcCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Four records, one per quantifier; several may be set at once and every set one is
        /// emitted, since nothing here makes them exclusive.
        /// </summary>
        InputPropertyInfo _any;
        InputPropertyInfo _all;
        InputPropertyInfo _none;
        InputPropertyInfo _count;
        
        
        /// <summary>
        /// Check if any of the items in the collection match the subfilter
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.TempRcQueryFilterInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.TempRcQueryFilterInput> Any
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.TempRcQueryFilterInput>)_any.Value;
            }
            set {
                // Assigning replaces the earlier record; an assigned null still sets the name
                // "any", so the entry is emitted with a null value rather than omitted.
                _any = new InputPropertyInfo { Name = "any", Value = value };
            }
        }
        
        /// <summary>
        /// Check if all of the items in the collection match the subfilter
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.TempRcQueryFilterInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.TempRcQueryFilterInput> All
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.TempRcQueryFilterInput>)_all.Value;
            }
            set {
                _all = new InputPropertyInfo { Name = "all", Value = value };
            }
        }
        
        /// <summary>
        /// Checks if none of the items in the collection match the subfilter
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.TempRcQueryFilterInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.TempRcQueryFilterInput> None
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.TempRcQueryFilterInput>)_none.Value;
            }
            set {
                _none = new InputPropertyInfo { Name = "none", Value = value };
            }
        }
        
        /// <summary>
        /// Lazily provides the count of objects in the list without instantiating any objects
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.TempRcCountInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.TempRcCountInput> Count
        {
            get {
                // This cast targets TempRcCountInput, unlike the query filter type used by Any,
                // All and None, and matches the converter declared on this property.
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.TempRcCountInput>)_count.Value;
            }
            set {
                _count = new InputPropertyInfo { Name = "count", Value = value };
            }
        }
        
        /// <summary>
        /// Iterator over the assigned records in the order any, all, none, count; for example with
        /// only Count set it yields a single entry named "count", and with nothing set it yields
        /// nothing.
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
