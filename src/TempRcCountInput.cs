/*
 * Describes a test on the number of TempRc items in a collection, optionally narrowed by a
 * TempRcQueryFilterInput in Matches, with six comparisons that each take an IntTargetSetInput.
 * TempRcCollectionOperationSet.Count is the property that carries this type. Each setter stores an
 * InputPropertyInfo holding a fixed lower camel case name and the value, and each getter casts the
 * value back. GetPropertyValues emits the assigned entries in declaration order and skips the
 * rest.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class TempRcCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Seven independent records: a caller can, for example, set GreaterOrEqual and Less
        /// together, and both are emitted as separate entries.
        /// </summary>
        InputPropertyInfo _matches;
        InputPropertyInfo _equal;
        InputPropertyInfo _notEqual;
        InputPropertyInfo _greater;
        InputPropertyInfo _less;
        InputPropertyInfo _greaterOrEqual;
        InputPropertyInfo _lessOrEqual;
        
        
        /// <summary>
        /// Sub-filter the items in the collection
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.TempRcQueryFilterInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.TempRcQueryFilterInput> Matches
        {
            get {
                // Returns the stored value cast to its parameter type; the value only enters the
                // record through the setter below, which is typed the same way.
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.TempRcQueryFilterInput>)_matches.Value;
            }
            set {
                // The literal "matches" is the name emitted for this entry; it is not derived from
                // the property name, so renaming the property leaves the output unchanged.
                _matches = new InputPropertyInfo { Name = "matches", Value = value };
            }
        }
        
        /// <summary>
        /// test if the count is equal to the given value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> Equal
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>)_equal.Value;
            }
            set {
                // Replacing the record on each set means the last assignment wins; assigning null
                // still leaves the name "equal" in place, so the entry is emitted with a null
                // value rather than dropped.
                _equal = new InputPropertyInfo { Name = "equal", Value = value };
            }
        }
        
        /// <summary>
        /// test if the count is not equal to the given value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> NotEqual
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>)_notEqual.Value;
            }
            set {
                _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
            }
        }
        
        /// <summary>
        /// test if the count is greater than the given value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> Greater
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>)_greater.Value;
            }
            set {
                _greater = new InputPropertyInfo { Name = "greater", Value = value };
            }
        }
        
        /// <summary>
        /// test if the count is less than the given value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> Less
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>)_less.Value;
            }
            set {
                _less = new InputPropertyInfo { Name = "less", Value = value };
            }
        }
        
        /// <summary>
        /// test if the count is greater than or equal to the given value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> GreaterOrEqual
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>)_greaterOrEqual.Value;
            }
            set {
                _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };
            }
        }
        
        /// <summary>
        /// test if the count is less than or equal to the given value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> LessOrEqual
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>)_lessOrEqual.Value;
            }
            set {
                _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
            }
        }
        
        /// <summary>
        /// Explicitly implements the interface method, so callers must go through an
        /// IGraphQlInputObject reference; as an iterator it reads the fields lazily, at enumeration
        /// time.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            
            // These checks fix the order, matches first and lessOrEqual last. The Name test alone
            // decides inclusion, so a record with a set Name and a null Value is still yielded.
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
                // With no property assigned, every check fails and the sequence is empty.
                yield return _lessOrEqual;
            }
        }
    }
}
