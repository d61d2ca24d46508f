/*
 * Holds the two optional keys, matches and isNull, of a filter input object for a GraphQL query
 * builder. Each public setter wraps its value in a fresh InputPropertyInfo that carries the wire
 * key. GetPropertyValues later reports only the entries that were assigned, in a fixed order.
 */
using System;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SrchRequestXToOneOperationSet : IGraphQlInputObject 
    {
        /// <summary>
        /// The filter to be satisfied by the respective to-one association target instance
        /// </summary>
        private InputPropertyInfo _matches { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<SrchRequestQueryFilterInput>))]
        public QueryBuilderParameter<SrchRequestQueryFilterInput> Matches 
        { 
            get
            {
                // The cast succeeds because only the setter below replaces this slot, and it
                // stores a value of exactly this type.
                return (QueryBuilderParameter<SrchRequestQueryFilterInput>)_matches.Value;
            }
            set 
            {
                _matches = new InputPropertyInfo
                {
                    Name = "matches", 
                    Value = value 
                };
            }
        }
        
        /// <summary>
        /// Specifies whether the associated instance is null or not
        /// </summary>
        private InputPropertyInfo _isNull { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<bool>>))]
        public QueryBuilderParameter<System.Nullable<bool>> IsNull 
        { 
            get
            {
                return (QueryBuilderParameter<System.Nullable<bool>>)_isNull.Value;
            }
            set 
            {
                _isNull = new InputPropertyInfo
                {
                    Name = "isNull", 
                    Value = value 
                };
            }
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A non-null Name marks a key as assigned. Assigning IsNull and then Matches still
            // yields matches first, because the order follows these checks and not the order of
            // assignment.
            if (_matches.Name != null) 
            {
                yield return _matches;
            }
            
            if (_isNull.Name != null) 
            {
                yield return _isNull;
            }
        }
    }
}
