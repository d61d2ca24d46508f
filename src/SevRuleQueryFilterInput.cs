/*
 * Gathers optional conditions for filtering rule records in a GraphQL query builder: and/or
 * combinators, scalar field tests, tests on single related records and one test over a related
 * collection. Each setter wraps its value in an InputPropertyInfo carrying the lowercase GraphQL
 * field name. GetPropertyValues later yields just the assigned entries in declaration order, so a
 * filter with nothing set yields none. And and Or take collections of this same type.
 * SevParticipantRules leads through SevParticipantRuleCollectionOperationSet to
 * SevParticipantRuleQueryFilterInput, whose SevRule points back toward rules, so filters can nest
 * across these types.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    
    
    public class SevRuleQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// All 24 fields share one rule: a field whose Name is still null counts as unassigned and
        /// is left out by GetPropertyValues, so at most 24 entries come out.
        /// </summary>
        private InputPropertyInfo _and;
        
        private InputPropertyInfo _or;
        
        private InputPropertyInfo _isnLclassif;
        
        private InputPropertyInfo _classifName;
        
        private InputPropertyInfo _ruleKind;
        
        private InputPropertyInfo _dueDocgroup;
        
        private InputPropertyInfo _filterConfig;
        
        private InputPropertyInfo _scriptConfig;
        
        private InputPropertyInfo _weight;
        
        private InputPropertyInfo _protected;
        
        private InputPropertyInfo _deleted;
        
        private InputPropertyInfo _dueDep;
        
        private InputPropertyInfo _note;
        
        private InputPropertyInfo _insWho;
        
        private InputPropertyInfo _insDate;
        
        private InputPropertyInfo _updWho;
        
        private InputPropertyInfo _updDate;
        
        private InputPropertyInfo _department;
        
        private InputPropertyInfo _docgroupCl;
        
        private InputPropertyInfo _userIns;
        
        private InputPropertyInfo _userUpd;
        
        private InputPropertyInfo _sevParticipantRules;
        
        private InputPropertyInfo _sevAssociation;
        
        private InputPropertyInfo _default;
        
        /// <summary>
        /// Json.NET serializes this property through QueryBuilderParameterConverter with the same
        /// type argument as the property. If the property type changes, the converter's type
        /// argument has to change with it, here and on every property below.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SevRuleQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<SevRuleQueryFilterInput>> And
        {
            get
            {
                // The cast cannot fail: the setter below is the sole writer of _and and stores a
                // value of exactly this type.
                return ((QueryBuilderParameter<System.Collections.Generic.ICollection<SevRuleQueryFilterInput>>)(this._and.Value));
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
        
        /// <summary>
        /// Or has the same nested collection type as And. Both may be assigned together, and each
        /// is yielded as its own entry.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SevRuleQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<SevRuleQueryFilterInput>> Or
        {
            get
            {
                return ((QueryBuilderParameter<System.Collections.Generic.ICollection<SevRuleQueryFilterInput>>)(this._or.Value));
            }
            set
            {
                this._or = new InputPropertyInfo {
                        Name = "or",
                        Value = value};
            }
        }
        
        /// <summary>
        /// IsnLclassif, Weight, Protected, Deleted, InsWho and UpdWho all take
        /// NullableLongOperationSet, so they share one operand type and one converter argument.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif
        {
            get
            {
                return ((QueryBuilderParameter<NullableLongOperationSet>)(this._isnLclassif.Value));
            }
            set
            {
                this._isnLclassif = new InputPropertyInfo {
                        Name = "isnLclassif",
                        Value = value};
            }
        }
        
        /// <summary>
        /// ClassifName takes StringOperationSet, while DueDocgroup, FilterConfig, ScriptConfig,
        /// DueDep and Note take NullableStringOperationSet. The two types are distinct, so moving a
        /// field between them means changing both the property type and the converter argument.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> ClassifName
        {
            get
            {
                return ((QueryBuilderParameter<StringOperationSet>)(this._classifName.Value));
            }
            set
            {
                this._classifName = new InputPropertyInfo {
                        Name = "classifName",
                        Value = value};
            }
        }
        
        /// <summary>
        /// RuleKind is tested through SevRuleKindOperationSetInput, which offers equal and notEqual
        /// with one target value and in and notIn with a collection of target values.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SevRuleKindOperationSetInput>))]
        public QueryBuilderParameter<SevRuleKindOperationSetInput> RuleKind
        {
            get
            {
                return ((QueryBuilderParameter<SevRuleKindOperationSetInput>)(this._ruleKind.Value));
            }
            set
            {
                this._ruleKind = new InputPropertyInfo {
                        Name = "ruleKind",
                        Value = value};
            }
        }
        
        /// <summary>
        /// Like every setter here, this one stores the value unchecked: a
        /// NullableStringOperationSet with nothing assigned inside it is still recorded as an
        /// assigned dueDocgroup entry.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DueDocgroup
        {
            get
            {
                return ((QueryBuilderParameter<NullableStringOperationSet>)(this._dueDocgroup.Value));
            }
            set
            {
                this._dueDocgroup = new InputPropertyInfo {
                        Name = "dueDocgroup",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> FilterConfig
        {
            get
            {
                return ((QueryBuilderParameter<NullableStringOperationSet>)(this._filterConfig.Value));
            }
            set
            {
                this._filterConfig = new InputPropertyInfo {
                        Name = "filterConfig",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ScriptConfig
        {
            get
            {
                return ((QueryBuilderParameter<NullableStringOperationSet>)(this._scriptConfig.Value));
            }
            set
            {
                this._scriptConfig = new InputPropertyInfo {
                        Name = "scriptConfig",
                        Value = value};
            }
        }
        
        /// <summary>
        /// Weight is numeric here, tested through NullableLongOperationSet like the other
        /// long-valued fields.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight
        {
            get
            {
                return ((QueryBuilderParameter<NullableLongOperationSet>)(this._weight.Value));
            }
            set
            {
                this._weight = new InputPropertyInfo {
                        Name = "weight",
                        Value = value};
            }
        }
        
        /// <summary>
        /// Lowercase protected is a C# keyword, so here it appears only inside the field name
        /// _protected and in the string below; the public property is Protected.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Protected
        {
            get
            {
                return ((QueryBuilderParameter<NullableLongOperationSet>)(this._protected.Value));
            }
            set
            {
                this._protected = new InputPropertyInfo {
                        Name = "protected",
                        Value = value};
            }
        }
        
        /// <summary>
        /// Deleted is tested as a nullable long, not as a bool, because its operand type is
        /// NullableLongOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Deleted
        {
            get
            {
                return ((QueryBuilderParameter<NullableLongOperationSet>)(this._deleted.Value));
            }
            set
            {
                this._deleted = new InputPropertyInfo {
                        Name = "deleted",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DueDep
        {
            get
            {
                return ((QueryBuilderParameter<NullableStringOperationSet>)(this._dueDep.Value));
            }
            set
            {
                this._dueDep = new InputPropertyInfo {
                        Name = "dueDep",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note
        {
            get
            {
                return ((QueryBuilderParameter<NullableStringOperationSet>)(this._note.Value));
            }
            set
            {
                this._note = new InputPropertyInfo {
                        Name = "note",
                        Value = value};
            }
        }
        
        /// <summary>
        /// InsWho and UpdWho test long values directly, whereas UserIns and UserUpd below test a
        /// related record through UserClXToOneOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> InsWho
        {
            get
            {
                return ((QueryBuilderParameter<NullableLongOperationSet>)(this._insWho.Value));
            }
            set
            {
                this._insWho = new InputPropertyInfo {
                        Name = "insWho",
                        Value = value};
            }
        }
        
        /// <summary>
        /// InsDate and UpdDate take NullableDateTimeOperationSet; they are the only date-typed
        /// tests in this filter.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
        {
            get
            {
                return ((QueryBuilderParameter<NullableDateTimeOperationSet>)(this._insDate.Value));
            }
            set
            {
                this._insDate = new InputPropertyInfo {
                        Name = "insDate",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UpdWho
        {
            get
            {
                return ((QueryBuilderParameter<NullableLongOperationSet>)(this._updWho.Value));
            }
            set
            {
                this._updWho = new InputPropertyInfo {
                        Name = "updWho",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
        {
            get
            {
                return ((QueryBuilderParameter<NullableDateTimeOperationSet>)(this._updDate.Value));
            }
            set
            {
                this._updDate = new InputPropertyInfo {
                        Name = "updDate",
                        Value = value};
            }
        }
        
        /// <summary>
        /// Department, DocgroupCl, UserIns, UserUpd and SevAssociation each take an X-to-one
        /// operation set type rather than a scalar operand set. SevParticipantXToOneOperationSet
        /// shows that shape with matches and isNull.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<DepartmentXToOneOperationSet> Department
        {
            get
            {
                return ((QueryBuilderParameter<DepartmentXToOneOperationSet>)(this._department.Value));
            }
            set
            {
                this._department = new InputPropertyInfo {
                        Name = "department",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<DocgroupClXToOneOperationSet>))]
        public QueryBuilderParameter<DocgroupClXToOneOperationSet> DocgroupCl
        {
            get
            {
                return ((QueryBuilderParameter<DocgroupClXToOneOperationSet>)(this._docgroupCl.Value));
            }
            set
            {
                this._docgroupCl = new InputPropertyInfo {
                        Name = "docgroupCl",
                        Value = value};
            }
        }
        
        /// <summary>
        /// UserIns and UserUpd share UserClXToOneOperationSet and differ only in the field name
        /// their setters record.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
        {
            get
            {
                return ((QueryBuilderParameter<UserClXToOneOperationSet>)(this._userIns.Value));
            }
            set
            {
                this._userIns = new InputPropertyInfo {
                        Name = "userIns",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd
        {
            get
            {
                return ((QueryBuilderParameter<UserClXToOneOperationSet>)(this._userUpd.Value));
            }
            set
            {
                this._userUpd = new InputPropertyInfo {
                        Name = "userUpd",
                        Value = value};
            }
        }
        
        /// <summary>
        /// SevParticipantRules is the one property here tested over a collection. Its any, all and
        /// none entries apply nested SevParticipantRuleQueryFilterInput conditions, and its count
        /// entry takes a SevParticipantRuleCountInput.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SevParticipantRuleCollectionOperationSet>))]
        public QueryBuilderParameter<SevParticipantRuleCollectionOperationSet> SevParticipantRules
        {
            get
            {
                return ((QueryBuilderParameter<SevParticipantRuleCollectionOperationSet>)(this._sevParticipantRules.Value));
            }
            set
            {
                this._sevParticipantRules = new InputPropertyInfo {
                        Name = "sevParticipantRules",
                        Value = value};
            }
        }
        
        /// <summary>
        /// SevAssociation takes SevAssociationXToOneOperationSet, another single-record test.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SevAssociationXToOneOperationSet>))]
        public QueryBuilderParameter<SevAssociationXToOneOperationSet> SevAssociation
        {
            get
            {
                return ((QueryBuilderParameter<SevAssociationXToOneOperationSet>)(this._sevAssociation.Value));
            }
            set
            {
                this._sevAssociation = new InputPropertyInfo {
                        Name = "sevAssociation",
                        Value = value};
            }
        }
        
        /// <summary>
        /// Default takes FtGroupOperationSet, the same type that
        /// SevParticipantRuleQueryFilterInput.Default uses.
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
        /// Checks each field in declaration order and yields the assigned ones lazily, so nothing
        /// is checked until the caller enumerates. For example, assigning Note, then And, then
        /// Default yields and, note, default. A field assigned after this is called but before
        /// enumeration reaches its check is still included.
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
            if ((this._isnLclassif.Name != null))
            {
                yield return this._isnLclassif;
            }
            if ((this._classifName.Name != null))
            {
                yield return this._classifName;
            }
            if ((this._ruleKind.Name != null))
            {
                yield return this._ruleKind;
            }
            if ((this._dueDocgroup.Name != null))
            {
                yield return this._dueDocgroup;
            }
            if ((this._filterConfig.Name != null))
            {
                yield return this._filterConfig;
            }
            if ((this._scriptConfig.Name != null))
            {
                yield return this._scriptConfig;
            }
            if ((this._weight.Name != null))
            {
                yield return this._weight;
            }
            if ((this._protected.Name != null))
            {
                yield return this._protected;
            }
            if ((this._deleted.Name != null))
            {
                yield return this._deleted;
            }
            if ((this._dueDep.Name != null))
            {
                yield return this._dueDep;
            }
            if ((this._note.Name != null))
            {
                yield return this._note;
            }
            if ((this._insWho.Name != null))
            {
                yield return this._insWho;
            }
            if ((this._insDate.Name != null))
            {
                yield return this._insDate;
            }
            if ((this._updWho.Name != null))
            {
                yield return this._updWho;
            }
            if ((this._updDate.Name != null))
            {
                yield return this._updDate;
            }
            if ((this._department.Name != null))
            {
                yield return this._department;
            }
            if ((this._docgroupCl.Name != null))
            {
                yield return this._docgroupCl;
            }
            if ((this._userIns.Name != null))
            {
                yield return this._userIns;
            }
            if ((this._userUpd.Name != null))
            {
                yield return this._userUpd;
            }
            // Comes out as one entry however deep the nesting beneath it goes; the nested
            // SevParticipantRuleCollectionOperationSet exposes its own assigned entries through
            // its own GetPropertyValues.
            if ((this._sevParticipantRules.Name != null))
            {
                yield return this._sevParticipantRules;
            }
            if ((this._sevAssociation.Name != null))
            {
                yield return this._sevAssociation;
            }
            // Default is checked last, so when it is assigned it is always the final entry
            // yielded.
            if ((this._default.Name != null))
            {
                yield return this._default;
            }
        }
    }
}
