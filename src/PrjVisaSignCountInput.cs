/*
 * Holds a count-based filter for a collection of PrjVisaSign items as a set of optional named
 * entries, which a caller reads back through IGraphQlInputObject.GetPropertyValues. Each property
 * setter wraps its value in an InputPropertyInfo carrying a fixed lower camel case name, and each
 * getter casts that stored value back to its typed parameter. Matches carries a
 * PrjVisaSignQueryFilterInput sub-filter, while the six comparison entries each carry an
 * IntTargetSetInput. Only entries whose setter has run are emitted, so an instance with nothing
 * assigned yields an empty sequence.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class PrjVisaSignCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// One record per input entry; GetPropertyValues treats a record whose Name is null as
        /// never assigned, so the Name written by each setter is the only marker that decides
        /// whether the entry is emitted.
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
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.PrjVisaSignQueryFilterInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.PrjVisaSignQueryFilterInput> Matches
        {
            // Returns the value stored by the setter, cast to the property's parameter type;
            // nothing is checked or converted here.
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.PrjVisaSignQueryFilterInput>)_matches.Value;
            }
            set {
                // Each assignment replaces the whole record, so setting Matches twice keeps only
                // the last value. Assigning null still records the name "matches", so
                // GetPropertyValues emits the entry with a null value instead of skipping it.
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
                // The emitted name is this literal, not derived from the property name, so
                // renaming the C# property does not change what GetPropertyValues reports for this
                // entry.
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
                // Greater, Less and their OrEqual forms are independent records; setting, for
                // example, both GreaterOrEqual and Less emits two separate entries, and nothing
                // here checks how they combine.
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
        /// Explicit interface implementation, so it is reachable only through an
        /// IGraphQlInputObject reference. Being an iterator, it reads the fields when the sequence
        /// is enumerated, not when the method is called, so each enumeration reflects the setters
        /// run before it.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            
            // Entries come out in this fixed order, matches first and lessOrEqual last, whatever
            // order the setters ran in; for example setting LessOrEqual and then Equal yields
            // equal before lessOrEqual.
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
