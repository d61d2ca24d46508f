#pragma warning disable CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    

    /// <summary>
    /// Ordering input. Each plain column takes a nullable SortDirection, while userIns, userUpd and
    /// sevAssociation take nested order item inputs, so ordering can reach into related records.
    /// Only assigned fields are sent, in the declaration order below rather than the order of
    /// assignment. For example, assigning Weight first and IsnLclassif second yields isnLclassif,
    /// then weight.
    /// </summary>
    public class EdsCategoryClOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field starts unassigned with a null Name, which GetPropertyValues reads as
        /// "not set". A field becomes set only through its property setter, and the same pattern
        /// holds for every field in this file.
        /// </summary>
        private InputPropertyInfo _isnLclassif;

        private InputPropertyInfo _classifName;

        private InputPropertyInfo _weight;

        private InputPropertyInfo _protected;

        private InputPropertyInfo _deleted;

        private InputPropertyInfo _note;

        private InputPropertyInfo _insWho;

        private InputPropertyInfo _insDate;

        private InputPropertyInfo _updWho;

        private InputPropertyInfo _updDate;

        private InputPropertyInfo _userIns;

        private InputPropertyInfo _userUpd;

        private InputPropertyInfo _sevAssociation;

        private InputPropertyInfo _ftScore;

        /// <summary>
        /// The converter attribute hands serialization of the QueryBuilderParameter wrapper to
        /// QueryBuilderParameterConverter for the same type argument. That type argument must stay
        /// in step with the property type and with the cast in the getter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnLclassif
        {
            get
            {
                // The getter only casts, so reading a property never marks it as set. The cast
                // matches because the setter below is the only writer of this private field and
                // stores a value of exactly this type.
                return (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value;
            }
            set
            {
                // Each assignment replaces the whole InputPropertyInfo, so setting the property
                // twice keeps only the last value, and the field is still yielded once. Whatever
                // value is assigned, the stored Name is non-null, so once this setter runs the
                // field is always yielded, even when the value is null.
                _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ClassifName
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_classifName.Value;
            }
            set
            {
                _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Weight
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_weight.Value;
            }
            set
            {
                _weight = new InputPropertyInfo { Name = "weight", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Protected
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_protected.Value;
            }
            set
            {
                _protected = new InputPropertyInfo { Name = "protected", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Deleted
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_deleted.Value;
            }
            set
            {
                _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Note
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_note.Value;
            }
            set
            {
                _note = new InputPropertyInfo { Name = "note", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsWho
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_insWho.Value;
            }
            set
            {
                _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsDate
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_insDate.Value;
            }
            set
            {
                _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdWho
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_updWho.Value;
            }
            set
            {
                _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdDate
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_updDate.Value;
            }
            set
            {
                _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
            }
        }

        /// <summary>
        /// UserIns and UserUpd both take UserClOrderItemInput. The nested order input is sent as
        /// the value of userIns or userUpd instead of a sort direction.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserIns
        {
            get
            {
                return (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value;
            }
            set
            {
                _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserUpd
        {
            get
            {
                return (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value;
            }
            set
            {
                _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
            }
        }

        /// <summary>
        /// Ordering through the sevAssociation link uses a nested SevAssociationOrderItemInput
        /// rather than a SortDirection.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationOrderItemInput>))]
        public QueryBuilderParameter<SevAssociationOrderItemInput> SevAssociation
        {
            get
            {
                return (QueryBuilderParameter<SevAssociationOrderItemInput>)_sevAssociation.Value;
            }
            set
            {
                _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value };
            }
        }

        /// <summary>
        /// This field's wire name begins with an underscore. The JsonProperty attribute pins the
        /// JSON key to _ftScore instead of a name derived from the C# property, and the setter
        /// stores the same string. The two must be changed together.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            }
            set
            {
                // The stored Name matches the JsonProperty key above, so both the converter path
                // and GetPropertyValues use _ftScore.
                _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
            }
        }

        /// <summary>
        /// Implemented explicitly, so it is reached only through an IGraphQlInputObject reference.
        /// It is an iterator: nothing is read until enumeration, and each enumeration reads the
        /// fields as they are at that moment. Assignments made between two enumerations therefore
        /// show up in the second one.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name means the setter never ran. The checks run in field declaration order,
            // which fixes the order of the yielded fields.
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_classifName.Name != null)
                yield return _classifName;
            if (_weight.Name != null)
                yield return _weight;
            if (_protected.Name != null)
                yield return _protected;
            if (_deleted.Name != null)
                yield return _deleted;
            if (_note.Name != null)
                yield return _note;
            if (_insWho.Name != null)
                yield return _insWho;
            if (_insDate.Name != null)
                yield return _insDate;
            if (_updWho.Name != null)
                yield return _updWho;
            if (_updDate.Name != null)
                yield return _updDate;
            if (_userIns.Name != null)
                yield return _userIns;
            if (_userUpd.Name != null)
                yield return _userUpd;
            if (_sevAssociation.Name != null)
                yield return _sevAssociation;
            // If no property was ever assigned, every check fails and the sequence is empty.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
    

    /// <summary>
    /// Filter input for CaCategory records. It holds per-column conditions, the edsCategoryCl link,
    /// a default field of type FtGroupOperationSet, and the and/or lists that nest further
    /// instances of this same class.
    /// </summary>
    public class CaCategoryQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// The _and and _or fields hold the nested filter lists. Like the column fields, they stay
        /// unset until their setter runs.
        /// </summary>
        private InputPropertyInfo _and;

        private InputPropertyInfo _or;

        private InputPropertyInfo _isnCaCategory;

        private InputPropertyInfo _caSerial;

        private InputPropertyInfo _caSubject;

        private InputPropertyInfo _isnEdsCategory;

        private InputPropertyInfo _edsCategoryCl;

        private InputPropertyInfo _default;

        /// <summary>
        /// And and Or each hold a collection of filters of this same class, so a filter can contain
        /// sub-filters to any depth. Each element is itself an IGraphQlInputObject, and the list is
        /// sent under the key and or or.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CaCategoryQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CaCategoryQueryFilterInput>> And
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<CaCategoryQueryFilterInput>>)_and.Value;
            }
            set
            {
                _and = new InputPropertyInfo { Name = "and", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CaCategoryQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CaCategoryQueryFilterInput>> Or
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<CaCategoryQueryFilterInput>>)_or.Value;
            }
            set
            {
                _or = new InputPropertyInfo { Name = "or", Value = value };
            }
        }

        /// <summary>
        /// Column conditions use operation sets matched to the column type. IsnCaCategory uses the
        /// nullable long set, while IsnEdsCategory below uses LongOperationSet, the variant without
        /// Nullable in its name.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnCaCategory
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnCaCategory.Value;
            }
            set
            {
                _isnCaCategory = new InputPropertyInfo { Name = "isnCaCategory", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> CaSerial
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_caSerial.Value;
            }
            set
            {
                _caSerial = new InputPropertyInfo { Name = "caSerial", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> CaSubject
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_caSubject.Value;
            }
            set
            {
                _caSubject = new InputPropertyInfo { Name = "caSubject", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnEdsCategory
        {
            get
            {
                return (QueryBuilderParameter<LongOperationSet>)_isnEdsCategory.Value;
            }
            set
            {
                _isnEdsCategory = new InputPropertyInfo { Name = "isnEdsCategory", Value = value };
            }
        }

        /// <summary>
        /// EdsCategoryCl filters through the to-one link with EdsCategoryClXToOneOperationSet,
        /// whose matches field nests an EdsCategoryClQueryFilterInput. That class reaches back here
        /// through caCategories, so the two filter classes are mutually recursive.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<EdsCategoryClXToOneOperationSet>))]
        public QueryBuilderParameter<EdsCategoryClXToOneOperationSet> EdsCategoryCl
        {
            get
            {
                return (QueryBuilderParameter<EdsCategoryClXToOneOperationSet>)_edsCategoryCl.Value;
            }
            set
            {
                _edsCategoryCl = new InputPropertyInfo { Name = "edsCategoryCl", Value = value };
            }
        }

        /// <summary>
        /// Default takes an FtGroupOperationSet and is sent under the key default. The same field
        /// and type appear on EdsCategoryClQueryFilterInput.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get
            {
                return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            }
            set
            {
                _default = new InputPropertyInfo { Name = "default", Value = value };
            }
        }

        /// <summary>
        /// Yields set fields starting with and and or, then the column fields, then edsCategoryCl
        /// and default. For example, a filter with only CaSubject and Or assigned yields or, then
        /// caSubject.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnCaCategory.Name != null)
                yield return _isnCaCategory;
            if (_caSerial.Name != null)
                yield return _caSerial;
            if (_caSubject.Name != null)
                yield return _caSubject;
            if (_isnEdsCategory.Name != null)
                yield return _isnEdsCategory;
            if (_edsCategoryCl.Name != null)
                yield return _edsCategoryCl;
            if (_default.Name != null)
                yield return _default;
        }
    }
    

    /// <summary>
    /// Condition on a single related EdsCategoryCl record: matches carries a nested filter for that
    /// record, and isNull carries a nullable bool. Nothing in the class stops both from being set;
    /// if both are assigned, both are sent, with matches first.
    /// </summary>
    public class EdsCategoryClXToOneOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// The _matches field holds the nested filter, which is itself an IGraphQlInputObject with
        /// its own GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _matches;

        private InputPropertyInfo _isNull;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<EdsCategoryClQueryFilterInput>))]
        public QueryBuilderParameter<EdsCategoryClQueryFilterInput> Matches
        {
            get
            {
                return (QueryBuilderParameter<EdsCategoryClQueryFilterInput>)_matches.Value;
            }
            set
            {
                _matches = new InputPropertyInfo { Name = "matches", Value = value };
            }
        }

        /// <summary>
        /// IsNull is the only field in this file whose value is a plain nullable bool rather than
        /// an operation set, an order input or a filter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get
            {
                return (QueryBuilderParameter<bool?>)_isNull.Value;
            }
            set
            {
                _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
            }
        }

        /// <summary>
        /// Yields matches before isNull when both are set, and nothing when neither is.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
                yield return _matches;
            if (_isNull.Name != null)
                yield return _isNull;
        }
    }
    

    /// <summary>
    /// Filter input for EdsCategoryCl records. It uses the same column names as
    /// EdsCategoryClOrderItemInput, but with operation sets in place of sort directions. It adds
    /// caCategories, the and/or lists and default, which the order input lacks, and has no _ftScore
    /// field.
    /// </summary>
    public class EdsCategoryClQueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo _and;

        private InputPropertyInfo _or;

        private InputPropertyInfo _isnLclassif;

        private InputPropertyInfo _classifName;

        private InputPropertyInfo _weight;

        private InputPropertyInfo _protected;

        private InputPropertyInfo _deleted;

        private InputPropertyInfo _note;

        private InputPropertyInfo _insWho;

        private InputPropertyInfo _insDate;

        private InputPropertyInfo _updWho;

        private InputPropertyInfo _updDate;

        private InputPropertyInfo _userIns;

        private InputPropertyInfo _userUpd;

        private InputPropertyInfo _caCategories;

        private InputPropertyInfo _sevAssociation;

        private InputPropertyInfo _default;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<EdsCategoryClQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<EdsCategoryClQueryFilterInput>> And
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<EdsCategoryClQueryFilterInput>>)_and.Value;
            }
            set
            {
                _and = new InputPropertyInfo { Name = "and", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<EdsCategoryClQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<EdsCategoryClQueryFilterInput>> Or
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<EdsCategoryClQueryFilterInput>>)_or.Value;
            }
            set
            {
                _or = new InputPropertyInfo { Name = "or", Value = value };
            }
        }

        /// <summary>
        /// Each column's operation set follows its type. isnLclassif, weight, protected, deleted,
        /// insWho and updWho take NullableLongOperationSet; classifName and note take
        /// NullableStringOperationSet; insDate and updDate take NullableDateTimeOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value;
            }
            set
            {
                _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ClassifName
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_classifName.Value;
            }
            set
            {
                _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value;
            }
            set
            {
                _weight = new InputPropertyInfo { Name = "weight", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Protected
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_protected.Value;
            }
            set
            {
                _protected = new InputPropertyInfo { Name = "protected", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Deleted
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value;
            }
            set
            {
                _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_note.Value;
            }
            set
            {
                _note = new InputPropertyInfo { Name = "note", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> InsWho
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value;
            }
            set
            {
                _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
            }
        }

        /// <summary>
        /// The date columns take NullableDateTimeOperationSet, whereas the order input gives the
        /// same insDate and updDate names a SortDirection.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
        {
            get
            {
                return (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value;
            }
            set
            {
                _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UpdWho
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value;
            }
            set
            {
                _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
        {
            get
            {
                return (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value;
            }
            set
            {
                _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
            }
        }

        /// <summary>
        /// UserIns and UserUpd filter through the userIns and userUpd links with
        /// UserClXToOneOperationSet, instead of the UserClOrderItemInput the order input uses for
        /// the same names.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
        {
            get
            {
                return (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value;
            }
            set
            {
                _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd
        {
            get
            {
                return (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value;
            }
            set
            {
                _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
            }
        }

        /// <summary>
        /// CaCategories takes a CaCategoryCollectionOperationSet, whose any, all and none fields
        /// each take a CaCategoryQueryFilterInput. This closes the chain from
        /// CaCategoryQueryFilterInput to edsCategoryCl to matches to caCategories and back.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CaCategoryCollectionOperationSet>))]
        public QueryBuilderParameter<CaCategoryCollectionOperationSet> CaCategories
        {
            get
            {
                return (QueryBuilderParameter<CaCategoryCollectionOperationSet>)_caCategories.Value;
            }
            set
            {
                _caCategories = new InputPropertyInfo { Name = "caCategories", Value = value };
            }
        }

        /// <summary>
        /// SevAssociation uses SevAssociationXToOneOperationSet here, while the order input uses
        /// SevAssociationOrderItemInput for the same name.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationXToOneOperationSet>))]
        public QueryBuilderParameter<SevAssociationXToOneOperationSet> SevAssociation
        {
            get
            {
                return (QueryBuilderParameter<SevAssociationXToOneOperationSet>)_sevAssociation.Value;
            }
            set
            {
                _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get
            {
                return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            }
            set
            {
                _default = new InputPropertyInfo { Name = "default", Value = value };
            }
        }

        /// <summary>
        /// Same contract as the other GetPropertyValues methods: only set fields, in declaration
        /// order, with caCategories and sevAssociation just before default.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_classifName.Name != null)
                yield return _classifName;
            if (_weight.Name != null)
                yield return _weight;
            if (_protected.Name != null)
                yield return _protected;
            if (_deleted.Name != null)
                yield return _deleted;
            if (_note.Name != null)
                yield return _note;
            if (_insWho.Name != null)
                yield return _insWho;
            if (_insDate.Name != null)
                yield return _insDate;
            if (_updWho.Name != null)
                yield return _updWho;
            if (_updDate.Name != null)
                yield return _updDate;
            if (_userIns.Name != null)
                yield return _userIns;
            if (_userUpd.Name != null)
                yield return _userUpd;
            if (_caCategories.Name != null)
                yield return _caCategories;
            if (_sevAssociation.Name != null)
                yield return _sevAssociation;
            if (_default.Name != null)
                yield return _default;
        }
    }
    

    /// <summary>
    /// Conditions over a collection of CaCategory records. Any, all and none each carry one
    /// CaCategoryQueryFilterInput, and count carries a CaCategoryCountInput. Nothing here limits
    /// how many of them are set; each one assigned is sent.
    /// </summary>
    public class CaCategoryCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// The _any, _all and _none fields hold filters of the same type and differ only in the
        /// wire name their setters store.
        /// </summary>
        private InputPropertyInfo _any;

        private InputPropertyInfo _all;

        private InputPropertyInfo _none;

        private InputPropertyInfo _count;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CaCategoryQueryFilterInput>))]
        public QueryBuilderParameter<CaCategoryQueryFilterInput> Any
        {
            get
            {
                return (QueryBuilderParameter<CaCategoryQueryFilterInput>)_any.Value;
            }
            set
            {
                _any = new InputPropertyInfo { Name = "any", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CaCategoryQueryFilterInput>))]
        public QueryBuilderParameter<CaCategoryQueryFilterInput> All
        {
            get
            {
                return (QueryBuilderParameter<CaCategoryQueryFilterInput>)_all.Value;
            }
            set
            {
                _all = new InputPropertyInfo { Name = "all", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CaCategoryQueryFilterInput>))]
        public QueryBuilderParameter<CaCategoryQueryFilterInput> None
        {
            get
            {
                return (QueryBuilderParameter<CaCategoryQueryFilterInput>)_none.Value;
            }
            set
            {
                _none = new InputPropertyInfo { Name = "none", Value = value };
            }
        }

        /// <summary>
        /// Count takes its own input type rather than a filter, so comparison fields and a matches
        /// filter travel together inside CaCategoryCountInput.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CaCategoryCountInput>))]
        public QueryBuilderParameter<CaCategoryCountInput> Count
        {
            get
            {
                return (QueryBuilderParameter<CaCategoryCountInput>)_count.Value;
            }
            set
            {
                _count = new InputPropertyInfo { Name = "count", Value = value };
            }
        }

        /// <summary>
        /// Yields in the order any, all, none, count, skipping unassigned ones.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name != null)
                yield return _any;
            if (_all.Name != null)
                yield return _all;
            if (_none.Name != null)
                yield return _none;
            if (_count.Name != null)
                yield return _count;
        }
    }
    

    /// <summary>
    /// Count condition input. Matches holds a CaCategoryQueryFilterInput, and each comparison field
    /// (equal, notEqual, greater, less, greaterOrEqual, lessOrEqual) holds an IntTargetSetInput.
    /// Every field is optional and set on its own; for example, assigning GreaterOrEqual and then
    /// Matches yields matches, then greaterOrEqual.
    /// </summary>
    public class CaCategoryCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// The _matches field here holds a CaCategoryQueryFilterInput, not the EdsCategoryCl filter
        /// held by the field of the same name in EdsCategoryClXToOneOperationSet.
        /// </summary>
        private InputPropertyInfo _matches;

        private InputPropertyInfo _equal;

        private InputPropertyInfo _notEqual;

        private InputPropertyInfo _greater;

        private InputPropertyInfo _less;

        private InputPropertyInfo _greaterOrEqual;

        private InputPropertyInfo _lessOrEqual;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CaCategoryQueryFilterInput>))]
        public QueryBuilderParameter<CaCategoryQueryFilterInput> Matches
        {
            get
            {
                return (QueryBuilderParameter<CaCategoryQueryFilterInput>)_matches.Value;
            }
            set
            {
                _matches = new InputPropertyInfo { Name = "matches", Value = value };
            }
        }

        /// <summary>
        /// All six comparison properties share IntTargetSetInput and differ only in their wire
        /// name. Renaming a comparison means changing both the property and the Name string in its
        /// setter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get
            {
                return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
            }
            set
            {
                _equal = new InputPropertyInfo { Name = "equal", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get
            {
                return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
            }
            set
            {
                _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get
            {
                return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
            }
            set
            {
                _greater = new InputPropertyInfo { Name = "greater", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get
            {
                return (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
            }
            set
            {
                _less = new InputPropertyInfo { Name = "less", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get
            {
                return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
            }
            set
            {
                _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get
            {
                return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
            }
            set
            {
                _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
            }
        }

        /// <summary>
        /// Matches comes first, then the comparisons in declaration order. With nothing assigned,
        /// the sequence is empty and the count input contributes no fields.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
                yield return _matches;
            if (_equal.Name != null)
                yield return _equal;
            if (_notEqual.Name != null)
                yield return _notEqual;
            if (_greater.Name != null)
                yield return _greater;
            if (_less.Name != null)
                yield return _less;
            if (_greaterOrEqual.Name != null)
                yield return _greaterOrEqual;
            if (_lessOrEqual.Name != null)
                yield return _lessOrEqual;
        }
    }
}
#pragma warning restore CS1591
