/*
 * Expresses a count condition on user history elements: an optional matches filter plus six
 * integer comparison keys, each holding an IntTargetSetInput. Setters wrap values with a fixed
 * wire key in a new InputPropertyInfo, and getters cast them back. GetPropertyValues yields the
 * assigned entries in declaration order for the query builder.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserHistoryCountInput : IGraphQlInputObject 
    {
        /// <summary>
        /// Backing slot for Matches, replaced only by its setter. GetPropertyValues skips it
        /// whenever its Name is null.
        /// </summary>
        private InputPropertyInfo _matches { get; set; } = new InputPropertyInfo();

        /// <summary>
        /// Matches takes a UserHistoryQueryFilterInput, the same filter type the collection
        /// operation set uses for any, all and none.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserHistoryQueryFilterInput>))]
        public QueryBuilderParameter<UserHistoryQueryFilterInput> Matches 
        { 
            get
            {
                // Before Matches is set, the getter returns the Value of a fresh
                // InputPropertyInfo, cast to this type.
                return (QueryBuilderParameter<UserHistoryQueryFilterInput>)_matches.Value;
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
        /// Equal, NotEqual, Greater, Less, GreaterOrEqual and LessOrEqual all use
        /// IntTargetSetInput; only their wire keys differ.
        /// </summary>
        private InputPropertyInfo _equal { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal 
        { 
            get
            {
                return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
            }
            set 
            {
                // The literal here is what appears in the emitted input; the order in
                // GetPropertyValues does not depend on it.
                _equal = new InputPropertyInfo
                {
                    Name = "equal", 
                    Value = value 
                };
            }
        }
        
        private InputPropertyInfo _notEqual { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual 
        { 
            get
            {
                return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
            }
            set 
            {
                _notEqual = new InputPropertyInfo
                {
                    Name = "notEqual", 
                    Value = value 
                };
            }
        }
        
        /// <summary>
        /// Greater and GreaterOrEqual are separate keys, so setting both emits two entries.
        /// </summary>
        private InputPropertyInfo _greater { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater 
        { 
            get
            {
                return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
            }
            set 
            {
                _greater = new InputPropertyInfo
                {
                    Name = "greater", 
                    Value = value 
                };
            }
        }
        
        private InputPropertyInfo _less { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less 
        { 
            get
            {
                return (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
            }
            set 
            {
                // Setting Less twice keeps only the second value, since each set replaces the
                // whole entry.
                _less = new InputPropertyInfo
                {
                    Name = "less", 
                    Value = value 
                };
            }
        }
        
        private InputPropertyInfo _greaterOrEqual { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual 
        { 
            get
            {
                return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
            }
            set 
            {
                _greaterOrEqual = new InputPropertyInfo
                {
                    Name = "greaterOrEqual", 
                    Value = value 
                };
            }
        }
        
        /// <summary>
        /// LessOrEqual is declared and checked last, so it ends the sequence whenever it is set.
        /// </summary>
        private InputPropertyInfo _lessOrEqual { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual 
        { 
            get
            {
                return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
            }
            set 
            {
                _lessOrEqual = new InputPropertyInfo
                {
                    Name = "lessOrEqual", 
                    Value = value 
                };
            }
        }
        
        /// <summary>
        /// The iterator runs lazily: each check reads its slot when enumeration reaches it, so
        /// values set after the call but before iterating are seen. For example, with Greater, then
        /// Equal, then Matches set, the sequence is matches, equal, greater.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null value assigned through the setter still gives a non-null Name, so that key is
            // emitted.
            if (_matches.Name != null) 
            {
                yield return _matches;
            }
            
            if (_equal.Name != null) 
            {
                yield return _equal;
            }
            
            if (_notEqual.Name != null) 
            {
                yield return _notEqual;
            }
            
            if (_greater.Name != null) 
            {
                yield return _greater;
            }
            
            if (_less.Name != null) 
            {
                yield return _less;
            }
            
            if (_greaterOrEqual.Name != null) 
            {
                yield return _greaterOrEqual;
            }
            
            if (_lessOrEqual.Name != null) 
            {
                yield return _lessOrEqual;
            }
        }
    }
}
