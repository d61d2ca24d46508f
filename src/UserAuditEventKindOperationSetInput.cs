/*
 * Holds the comparisons that can be applied to a UserAuditEventKind field: Equal and NotEqual each
 * take one UserAuditEventKindTargetSetNullInput, while In and NotIn each take a collection of
 * UserAuditEventKindTargetSetInput values. UserAuditQueryFilterInput.EventKind carries this type.
 * Each setter records a fixed name with the value, and GetPropertyValues yields the assigned
 * entries in the order equal, notEqual, in, notIn.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class UserAuditEventKindOperationSetInput : IGraphQlInputObject
    {
        /// <summary>
        /// Four independent records; setting, for example, both In and NotIn emits both entries,
        /// and nothing here reconciles them.
        /// </summary>
        InputPropertyInfo _equal;
        InputPropertyInfo _notEqual;
        InputPropertyInfo _in;
        InputPropertyInfo _notIn;
        
        
        /// <summary>
        /// Operator for testing equality between two values
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UserAuditEventKindTargetSetNullInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserAuditEventKindTargetSetNullInput> Equal
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserAuditEventKindTargetSetNullInput>)_equal.Value;
            }
            set {
                // Equal and NotEqual hold a single target, unlike In and NotIn below, which hold a
                // collection of targets of the non-null-suffixed type.
                _equal = new InputPropertyInfo { Name = "equal", Value = value };
            }
        }
        
        /// <summary>
        /// Operator for testing inequality (i.e. not equal) between two values
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UserAuditEventKindTargetSetNullInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserAuditEventKindTargetSetNullInput> NotEqual
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserAuditEventKindTargetSetNullInput>)_notEqual.Value;
            }
            set {
                _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
            }
        }
        
        /// <summary>
        /// Gets or sets a value that tests if the filtered entity's property occurs in the given list of comparison values
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.UserAuditEventKindTargetSetInput>>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.UserAuditEventKindTargetSetInput>> In
        {
            // Returns the collection cast back from the record's Value; an empty collection
            // assigned here is still emitted under "in".
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.UserAuditEventKindTargetSetInput>>)_in.Value;
            }
            set {
                _in = new InputPropertyInfo { Name = "in", Value = value };
            }
        }
        
        /// <summary>
        /// Gets or sets a value that tests if the filtered entity's property does not occur in the given list of comparison values
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.UserAuditEventKindTargetSetInput>>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.UserAuditEventKindTargetSetInput>> NotIn
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.UserAuditEventKindTargetSetInput>>)_notIn.Value;
            }
            set {
                _notIn = new InputPropertyInfo { Name = "notIn", Value = value };
            }
        }
        
        /// <summary>
        /// Explicit interface iterator; only entries whose Name was set by a setter are yielded, so
        /// an instance with just NotIn set produces one entry named "notIn".
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            
            if (_equal.Name != null)
            {
                yield return _equal;
            }
            
            if (_notEqual.Name != null)
            {
                yield return _notEqual;
            }
            
            if (_in.Name != null)
            {
                yield return _in;
            }
            
            if (_notIn.Name != null)
            {
                yield return _notIn;
            }
        }
    }
}
