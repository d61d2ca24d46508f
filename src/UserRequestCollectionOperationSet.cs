/*
 * Holds the any, all, none and count conditions that a filter applies to a collection of user
 * request elements. Any, All and None wrap a UserRequestQueryFilterInput and Count wraps a
 * UserRequestCountInput. Each setter stores its value with a fixed wire key. GetPropertyValues
 * then yields only the assigned keys, in declaration order, for the query builder.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserRequestCollectionOperationSet : IGraphQlInputObject 
    {
        /// <summary>
        /// Satisfies any element against the query
        /// </summary>
        private InputPropertyInfo _any { get; set; } = new InputPropertyInfo();

        /// <summary>
        /// Json.NET serializes this property through the QueryBuilderParameterConverter for the
        /// element filter type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserRequestQueryFilterInput>))]
        public QueryBuilderParameter<UserRequestQueryFilterInput> Any 
        { 
            get
            {
                // The cast holds because only the setter replaces this slot, storing a value of
                // exactly this type.
                return (QueryBuilderParameter<UserRequestQueryFilterInput>)_any.Value;
            }
            set 
            {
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

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserRequestQueryFilterInput>))]
        public QueryBuilderParameter<UserRequestQueryFilterInput> All 
        { 
            get
            {
                return (QueryBuilderParameter<UserRequestQueryFilterInput>)_all.Value;
            }
            set 
            {
                // Each set builds a new InputPropertyInfo, so setting All twice keeps only the
                // last value.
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

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserRequestQueryFilterInput>))]
        public QueryBuilderParameter<UserRequestQueryFilterInput> None 
        { 
            get
            {
                return (QueryBuilderParameter<UserRequestQueryFilterInput>)_none.Value;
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
        /// Count is the only key whose type is not the element filter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserRequestCountInput>))]
        public QueryBuilderParameter<UserRequestCountInput> Count 
        { 
            get
            {
                return (QueryBuilderParameter<UserRequestCountInput>)_count.Value;
            }
            set 
            {
                _count = new InputPropertyInfo
                {
                    Name = "count", 
                    Value = value 
                };
            }
        }
        
        /// <summary>
        /// Keys come out as any, all, none, count, whatever order they were assigned in; setting
        /// None and Any yields any, then none. Null values still count as assigned, because the
        /// setter sets Name in every case.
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
            
            // None is emitted only if its setter ran at least once.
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
