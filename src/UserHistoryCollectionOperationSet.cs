/*
 * Groups the any, all, none and count conditions applied to a collection of user history elements.
 * The first three each carry a UserHistoryQueryFilterInput and count carries a
 * UserHistoryCountInput, so a full element filter nests inside each. Property setters record the
 * value with its wire key, and GetPropertyValues lists only the keys that were assigned.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserHistoryCollectionOperationSet : IGraphQlInputObject 
    {
        /// <summary>
        /// Satisfies any element against the query
        /// </summary>
        private InputPropertyInfo _any { get; set; } = new InputPropertyInfo();

        /// <summary>
        /// The attribute makes Json.NET convert this property through
        /// QueryBuilderParameterConverter for the element filter type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserHistoryQueryFilterInput>))]
        public QueryBuilderParameter<UserHistoryQueryFilterInput> Any 
        { 
            get
            {
                return (QueryBuilderParameter<UserHistoryQueryFilterInput>)_any.Value;
            }
            set 
            {
                // Replacing the InputPropertyInfo instead of mutating it leaves an entry yielded
                // earlier unchanged when Any is set again.
                _any = new InputPropertyInfo
                {
                    Name = "any", 
                    Value = value 
                };
            }
        }
        
        /// <summary>
        /// Satisfies all elements against the query
        /// </summary>
        private InputPropertyInfo _all { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserHistoryQueryFilterInput>))]
        public QueryBuilderParameter<UserHistoryQueryFilterInput> All 
        { 
            get
            {
                return (QueryBuilderParameter<UserHistoryQueryFilterInput>)_all.Value;
            }
            set 
            {
                _all = new InputPropertyInfo
                {
                    Name = "all", 
                    Value = value 
                };
            }
        }
        
        /// <summary>
        /// Satisfies none element against the query
        /// </summary>
        private InputPropertyInfo _none { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserHistoryQueryFilterInput>))]
        public QueryBuilderParameter<UserHistoryQueryFilterInput> None 
        { 
            get
            {
                return (QueryBuilderParameter<UserHistoryQueryFilterInput>)_none.Value;
            }
            set 
            {
                _none = new InputPropertyInfo
                {
                    Name = "none", 
                    Value = value 
                };
            }
        }
        
        /// <summary>
        /// Total count check
        /// </summary>
        private InputPropertyInfo _count { get; set; } = new InputPropertyInfo();

        /// <summary>
        /// Count is the only key here whose type differs from the others.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserHistoryCountInput>))]
        public QueryBuilderParameter<UserHistoryCountInput> Count 
        { 
            get
            {
                return (QueryBuilderParameter<UserHistoryCountInput>)_count.Value;
            }
            set 
            {
                // Setting Count to null still marks it as assigned, so GetPropertyValues emits
                // count with a null value.
                _count = new InputPropertyInfo
                {
                    Name = "count", 
                    Value = value 
                };
            }
        }
        
        /// <summary>
        /// Entries come in the order any, all, none, count; with Count and Any set, the result is
        /// any, then count. As an explicit implementation, this method is callable only through
        /// IGraphQlInputObject.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name != null) 
            {
                yield return _any;
            }
            
            // All sits second, regardless of when it was assigned.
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
