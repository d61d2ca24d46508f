/*
 * Collects optional conditions for filtering participant-rule records in a GraphQL query builder.
 * There are and/or combinators, numeric tests on isnParticipant, isnRule and ordernum,
 * single-record tests on sevParticipant and sevRule, and a default group test. Each setter stores
 * an InputPropertyInfo pairing the lowercase GraphQL name with the value. GetPropertyValues yields
 * the assigned entries in declaration order. Instances of this type sit inside the any, all and
 * none entries of SevParticipantRuleCollectionOperationSet, and SevRule leads on to
 * SevRuleXToOneOperationSet, so filters nest across these types.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    
    
    public class SevParticipantRuleQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// All eight fields follow one rule: a field whose Name is still null is unassigned and is
        /// skipped by GetPropertyValues, so at most eight entries come out.
        /// </summary>
        private InputPropertyInfo _and;
        
        private InputPropertyInfo _or;
        
        private InputPropertyInfo _isnParticipant;
        
        private InputPropertyInfo _isnRule;
        
        private InputPropertyInfo _ordernum;
        
        private InputPropertyInfo _sevParticipant;
        
        private InputPropertyInfo _sevRule;
        
        private InputPropertyInfo _default;
        
        /// <summary>
        /// Json.NET serializes this property through QueryBuilderParameterConverter with the same
        /// type argument as the property. If the property type changes, the converter's type
        /// argument has to change to match, here and on every property below.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SevParticipantRuleQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<SevParticipantRuleQueryFilterInput>> And
        {
            get
            {
                // The cast cannot fail: the setter below is the sole writer of _and and stores a
                // value of exactly this type.
                return ((QueryBuilderParameter<System.Collections.Generic.ICollection<SevParticipantRuleQueryFilterInput>>)(this._and.Value));
            }
            set
            {
                // A fresh entry replaces the old one on every assignment, so setting And twice
                // leaves one entry holding the second value.
                this._and = new InputPropertyInfo {
                        Name = "and",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SevParticipantRuleQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<SevParticipantRuleQueryFilterInput>> Or
        {
            get
            {
                return ((QueryBuilderParameter<System.Collections.Generic.ICollection<SevParticipantRuleQueryFilterInput>>)(this._or.Value));
            }
            set
            {
                this._or = new InputPropertyInfo {
                        Name = "or",
                        Value = value};
            }
        }
        
        /// <summary>
        /// IsnParticipant and IsnRule take NullableLongOperationSet, while Ordernum takes
        /// LongOperationSet; the two operand types are distinct and cannot be swapped without
        /// changing the converter argument as well.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnParticipant
        {
            get
            {
                return ((QueryBuilderParameter<NullableLongOperationSet>)(this._isnParticipant.Value));
            }
            set
            {
                this._isnParticipant = new InputPropertyInfo {
                        Name = "isnParticipant",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnRule
        {
            get
            {
                return ((QueryBuilderParameter<NullableLongOperationSet>)(this._isnRule.Value));
            }
            set
            {
                this._isnRule = new InputPropertyInfo {
                        Name = "isnRule",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> Ordernum
        {
            get
            {
                return ((QueryBuilderParameter<LongOperationSet>)(this._ordernum.Value));
            }
            set
            {
                this._ordernum = new InputPropertyInfo {
                        Name = "ordernum",
                        Value = value};
            }
        }
        
        /// <summary>
        /// SevParticipant tests a single related record through SevParticipantXToOneOperationSet,
        /// which offers matches with a nested filter and isNull.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SevParticipantXToOneOperationSet>))]
        public QueryBuilderParameter<SevParticipantXToOneOperationSet> SevParticipant
        {
            get
            {
                return ((QueryBuilderParameter<SevParticipantXToOneOperationSet>)(this._sevParticipant.Value));
            }
            set
            {
                this._sevParticipant = new InputPropertyInfo {
                        Name = "sevParticipant",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SevRuleXToOneOperationSet>))]
        public QueryBuilderParameter<SevRuleXToOneOperationSet> SevRule
        {
            get
            {
                return ((QueryBuilderParameter<SevRuleXToOneOperationSet>)(this._sevRule.Value));
            }
            set
            {
                this._sevRule = new InputPropertyInfo {
                        Name = "sevRule",
                        Value = value};
            }
        }
        
        /// <summary>
        /// Default takes FtGroupOperationSet, the same type used by
        /// SevRuleQueryFilterInput.Default.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get
            {
                return ((QueryBuilderParameter<FtGroupOperationSet>)(this._default.Value));
            }
            set
            {
                // The entry carries the string "default", not the property name Default.
                this._default = new InputPropertyInfo {
                        Name = "default",
                        Value = value};
            }
        }
        
        /// <summary>
        /// Yields lazily in declaration order: assigning Ordernum and then And yields and, then
        /// ordernum. A field assigned after this is called but before enumeration reaches its check
        /// is still included.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if ((this._and.Name != null))
            {
                yield return this._and;
            }
            if ((this._or.Name != null))
            {
                yield return this._or;
            }
            if ((this._isnParticipant.Name != null))
            {
                yield return this._isnParticipant;
            }
            if ((this._isnRule.Name != null))
            {
                yield return this._isnRule;
            }
            if ((this._ordernum.Name != null))
            {
                yield return this._ordernum;
            }
            if ((this._sevParticipant.Name != null))
            {
                yield return this._sevParticipant;
            }
            if ((this._sevRule.Name != null))
            {
                yield return this._sevRule;
            }
            if ((this._default.Name != null))
            {
                yield return this._default;
            }
        }
    }
}
