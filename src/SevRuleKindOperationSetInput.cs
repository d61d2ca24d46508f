/*
 * Holds optional equal, notEqual, in and notIn tests on a rule-kind value for the GraphQL query
 * builder. Equal and NotEqual each take a single SevRuleKindTargetSetNullInput, while In and NotIn
 * take collections of SevRuleKindTargetSetInput. Each setter stores an InputPropertyInfo with the
 * lowercase GraphQL name. GetPropertyValues yields just the assigned tests in declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    
    
    public class SevRuleKindOperationSetInput : IGraphQlInputObject
    {
        /// <summary>
        /// A field whose Name is still null is unassigned and is skipped by GetPropertyValues, so
        /// between zero and four entries come out.
        /// </summary>
        private InputPropertyInfo _equal;
        
        private InputPropertyInfo _notEqual;
        
        private InputPropertyInfo _in;
        
        private InputPropertyInfo _notIn;
        
        /// <summary>
        /// Json.NET serializes this property through QueryBuilderParameterConverter with the same
        /// type argument as the property.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SevRuleKindTargetSetNullInput>))]
        public QueryBuilderParameter<SevRuleKindTargetSetNullInput> Equal
        {
            get
            {
                return ((QueryBuilderParameter<SevRuleKindTargetSetNullInput>)(this._equal.Value));
            }
            set
            {
                this._equal = new InputPropertyInfo {
                        Name = "equal",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SevRuleKindTargetSetNullInput>))]
        public QueryBuilderParameter<SevRuleKindTargetSetNullInput> NotEqual
        {
            get
            {
                return ((QueryBuilderParameter<SevRuleKindTargetSetNullInput>)(this._notEqual.Value));
            }
            set
            {
                this._notEqual = new InputPropertyInfo {
                        Name = "notEqual",
                        Value = value};
            }
        }
        
        /// <summary>
        /// In and NotIn carry a collection of target wrappers, each holding one rule-kind value,
        /// rather than a collection of bare SevRuleKind values.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SevRuleKindTargetSetInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<SevRuleKindTargetSetInput>> In
        {
            get
            {
                return ((QueryBuilderParameter<System.Collections.Generic.ICollection<SevRuleKindTargetSetInput>>)(this._in.Value));
            }
            set
            {
                // The string "in" appears only as data here, so it does not clash with the C#
                // keyword. Assigning an empty or null collection still marks the entry as
                // assigned.
                this._in = new InputPropertyInfo {
                        Name = "in",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SevRuleKindTargetSetInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<SevRuleKindTargetSetInput>> NotIn
        {
            get
            {
                return ((QueryBuilderParameter<System.Collections.Generic.ICollection<SevRuleKindTargetSetInput>>)(this._notIn.Value));
            }
            set
            {
                this._notIn = new InputPropertyInfo {
                        Name = "notIn",
                        Value = value};
            }
        }
        
        /// <summary>
        /// Assigning NotIn and then Equal yields equal, then notIn. Assigning the same property
        /// twice yields one entry holding the later value.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if ((this._equal.Name != null))
            {
                yield return this._equal;
            }
            if ((this._notEqual.Name != null))
            {
                yield return this._notEqual;
            }
            if ((this._in.Name != null))
            {
                yield return this._in;
            }
            if ((this._notIn.Name != null))
            {
                yield return this._notIn;
            }
        }
    }
}
