/*
 * Builds GraphQL filter input objects for resolution, resolution category, plan day type and
 * status exec queries. Each of the eleven classes keeps every optional field in an
 * InputPropertyInfo that pairs a fixed wire name with a QueryBuilderParameter value, and its
 * property setter fills that pair. GetPropertyValues then yields only the pairs whose setters have
 * run, in the order the fields are declared. The classes nest:
 * ResolutionCategoryClQueryFilterInput holds scalar, enum, to-one and collection operation sets,
 * plus And/Or lists of itself, and the operation sets wrap single values in small target objects.
 * Newtonsoft.Json attributes send each property through a QueryBuilderParameterConverter for its
 * declared type.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Comparison operators over ResolutionKind values. Equal and NotEqual take one
    /// ResolutionKindTargetSetNullInput, while In and NotIn take collections of the
    /// ResolutionKindTargetSetInput variant. A caller sets any subset of the four, and only the
    /// ones it sets are reported.
    /// </summary>
    public class ResolutionKindOperationSetInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field carries the GraphQL field name as well as the value. The setter
        /// always writes a non-null name literal, so the name is what marks the field as supplied.
        /// Assigning null to a property still marks it, and the entry is yielded with a null Value.
        /// </summary>
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _in;
        private InputPropertyInfo _notIn;

        /// <summary>
        /// When Newtonsoft.Json serializes this object, the attribute sends the property through
        /// the QueryBuilderParameterConverter closed over the same type argument as the property.
        /// Keep the two type arguments in step if the property type changes.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionKindTargetSetNullInput>))]
        public QueryBuilderParameter<ResolutionKindTargetSetNullInput> Equal { get => (QueryBuilderParameter<ResolutionKindTargetSetNullInput>)_equal.Value; set => _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionKindTargetSetNullInput>))]
        public QueryBuilderParameter<ResolutionKindTargetSetNullInput> NotEqual { get => (QueryBuilderParameter<ResolutionKindTargetSetNullInput>)_notEqual.Value; set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        /// <summary>
        /// The collection is kept as the caller passed it. The setter copies nothing, so later
        /// changes to that collection show up when the object is read.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ResolutionKindTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<ResolutionKindTargetSetInput>> In { get => (QueryBuilderParameter<ICollection<ResolutionKindTargetSetInput>>)_in.Value; set => _in = new InputPropertyInfo { Name = "in", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ResolutionKindTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<ResolutionKindTargetSetInput>> NotIn { get => (QueryBuilderParameter<ICollection<ResolutionKindTargetSetInput>>)_notIn.Value; set => _notIn = new InputPropertyInfo { Name = "notIn", Value = value }; }

        /// <summary>
        /// Explicit interface implementation, so it can be called only through an
        /// IGraphQlInputObject reference. It is a lazy iterator, so it reads the fields when
        /// enumerated rather than when called. For example, setting NotIn and then Equal yields
        /// equal first and notIn second, because the order of the checks, not the order of
        /// assignment, decides the sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The Name check is the only presence test. A field whose setter never ran has no name
            // and is skipped, so an empty object yields nothing.
            if (_equal.Name != null) { yield return _equal; }
            if (_notEqual.Name != null) { yield return _notEqual; }
            if (_in.Name != null) { yield return _in; }
            if (_notIn.Name != null) { yield return _notIn; }
        }
    }

    /// <summary>
    /// Single-value wrapper used as the operand of Equal and NotEqual in
    /// ResolutionKindOperationSetInput. The value type is ResolutionKind?, so the wrapped value
    /// itself may be null.
    /// </summary>
    public class ResolutionKindTargetSetNullInput : IGraphQlInputObject
    {
        private InputPropertyInfo _value;

        /// <summary>
        /// The property named Value wraps the inner field _value. In the setter, the right-hand
        /// `value` is the setter parameter, not this property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionKind?>))]
        public QueryBuilderParameter<ResolutionKind?> Value { get => (QueryBuilderParameter<ResolutionKind?>)_value.Value; set => _value = new InputPropertyInfo { Name = "value", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null) { yield return _value; }
        }
    }

    /// <summary>
    /// Same shape and wire name as ResolutionKindTargetSetNullInput, but a separate type, used as
    /// the element type of the In and NotIn collections. Its value is still declared as
    /// ResolutionKind?, so the type alone does not rule out null.
    /// </summary>
    public class ResolutionKindTargetSetInput : IGraphQlInputObject
    {
        private InputPropertyInfo _value;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionKind?>))]
        public QueryBuilderParameter<ResolutionKind?> Value { get => (QueryBuilderParameter<ResolutionKind?>)_value.Value; set => _value = new InputPropertyInfo { Name = "value", Value = value }; }

        /// <summary>
        /// Yields at most one entry: value, and only once the setter has run.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null) { yield return _value; }
        }
    }

    /// <summary>
    /// Operators for a to-one link to a resolution category. Matches applies a full
    /// ResolutionCategoryClQueryFilterInput to the linked record, and IsNull tests whether a link
    /// exists. Both can be set together, and both are then emitted, matches first.
    /// </summary>
    public class ResolutionCategoryClXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        private InputPropertyInfo _isNull;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionCategoryClQueryFilterInput>))]
        public QueryBuilderParameter<ResolutionCategoryClQueryFilterInput> Matches { get => (QueryBuilderParameter<ResolutionCategoryClQueryFilterInput>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        /// <summary>
        /// The bool? lets a caller store null here, and that still counts as set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull { get => (QueryBuilderParameter<bool?>)_isNull.Value; set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null) { yield return _matches; }
            if (_isNull.Name != null) { yield return _isNull; }
        }
    }

    /// <summary>
    /// Filter over resolution category records with 21 optional fields. They mix scalar operation
    /// sets (long, string, DateTime), an enum operation set for planDayType, to-one sets for users
    /// and sevAssociation, a collection set for resolutions, and recursive and/or lists.
    /// </summary>
    public class ResolutionCategoryClQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// The and and or fields hold collections of this same class, so a filter can nest to any
        /// depth. The only limit is how deep the caller builds it.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _classifName;
        private InputPropertyInfo _protected;
        private InputPropertyInfo _deleted;
        private InputPropertyInfo _note;
        private InputPropertyInfo _planCountFlag;
        private InputPropertyInfo _planDayCount;
        private InputPropertyInfo _planDayType;
        private InputPropertyInfo _planProtected;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        private InputPropertyInfo _resolutions;
        private InputPropertyInfo _sevAssociation;
        private InputPropertyInfo _default;

        /// <summary>
        /// For example, an And holding two filters, one with ClassifName set and one with Deleted
        /// set, is emitted as a single and entry whose value is that two-element collection. Each
        /// element is its own input object.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ResolutionCategoryClQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ResolutionCategoryClQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<ResolutionCategoryClQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ResolutionCategoryClQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ResolutionCategoryClQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<ResolutionCategoryClQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }
        /// <summary>
        /// Numeric columns, including those named Protected, Deleted and PlanCountFlag, share
        /// NullableLongOperationSet. Their operators come from that type, not from this class.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight { get => (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value; set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ClassifName { get => (QueryBuilderParameter<NullableStringOperationSet>)_classifName.Value; set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Protected { get => (QueryBuilderParameter<NullableLongOperationSet>)_protected.Value; set => _protected = new InputPropertyInfo { Name = "protected", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Deleted { get => (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value; set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note { get => (QueryBuilderParameter<NullableStringOperationSet>)_note.Value; set => _note = new InputPropertyInfo { Name = "note", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> PlanCountFlag { get => (QueryBuilderParameter<NullableLongOperationSet>)_planCountFlag.Value; set => _planCountFlag = new InputPropertyInfo { Name = "planCountFlag", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> PlanDayCount { get => (QueryBuilderParameter<NullableLongOperationSet>)_planDayCount.Value; set => _planDayCount = new InputPropertyInfo { Name = "planDayCount", Value = value }; }
        /// <summary>
        /// The only enum-typed field here. It uses the nullable operation set defined below, which
        /// adds IsNull to the equality and membership operators.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionPlanDayTypeNullableOperationSetInput>))]
        public QueryBuilderParameter<ResolutionPlanDayTypeNullableOperationSetInput> PlanDayType { get => (QueryBuilderParameter<ResolutionPlanDayTypeNullableOperationSetInput>)_planDayType.Value; set => _planDayType = new InputPropertyInfo { Name = "planDayType", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> PlanProtected { get => (QueryBuilderParameter<NullableLongOperationSet>)_planProtected.Value; set => _planProtected = new InputPropertyInfo { Name = "planProtected", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> InsWho { get => (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value; set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        /// <summary>
        /// InsDate and UpdDate use NullableDateTimeOperationSet, while InsWho and UpdWho use the
        /// long set. The who and date halves are separate fields and can be filtered independently.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate { get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value; set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UpdWho { get => (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value; set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate { get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value; set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
        /// <summary>
        /// UserIns and UserUpd are to-one operation sets on user records, separate from the InsWho
        /// and UpdWho number fields. A caller can filter either the linked record or the raw
        /// number.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserIns { get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value; set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd { get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value; set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
        /// <summary>
        /// Applies ResolutionCollectionOperationSet to the resolutions belonging to a category.
        /// That set in turn takes ResolutionQueryFilterInput filters for the individual
        /// resolutions.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionCollectionOperationSet>))]
        public QueryBuilderParameter<ResolutionCollectionOperationSet> Resolutions { get => (QueryBuilderParameter<ResolutionCollectionOperationSet>)_resolutions.Value; set => _resolutions = new InputPropertyInfo { Name = "resolutions", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationXToOneOperationSet>))]
        public QueryBuilderParameter<SevAssociationXToOneOperationSet> SevAssociation { get => (QueryBuilderParameter<SevAssociationXToOneOperationSet>)_sevAssociation.Value; set => _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value }; }
        /// <summary>
        /// The property is called Default, but the wire name is the literal "default". The
        /// converter uses FtGroupOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

        /// <summary>
        /// Checks all 21 fields in declaration order. For example, setting Deleted first and And
        /// second still yields and before deleted. Reordering these lines changes the emitted field
        /// order but not which fields appear.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null) { yield return _and; }
            if (_or.Name != null) { yield return _or; }
            if (_isnLclassif.Name != null) { yield return _isnLclassif; }
            if (_weight.Name != null) { yield return _weight; }
            if (_classifName.Name != null) { yield return _classifName; }
            if (_protected.Name != null) { yield return _protected; }
            if (_deleted.Name != null) { yield return _deleted; }
            if (_note.Name != null) { yield return _note; }
            if (_planCountFlag.Name != null) { yield return _planCountFlag; }
            if (_planDayCount.Name != null) { yield return _planDayCount; }
            if (_planDayType.Name != null) { yield return _planDayType; }
            if (_planProtected.Name != null) { yield return _planProtected; }
            if (_insWho.Name != null) { yield return _insWho; }
            if (_insDate.Name != null) { yield return _insDate; }
            if (_updWho.Name != null) { yield return _updWho; }
            if (_updDate.Name != null) { yield return _updDate; }
            if (_userIns.Name != null) { yield return _userIns; }
            if (_userUpd.Name != null) { yield return _userUpd; }
            if (_resolutions.Name != null) { yield return _resolutions; }
            if (_sevAssociation.Name != null) { yield return _sevAssociation; }
            // The last check, so default, when set, is always the final entry yielded.
            if (_default.Name != null) { yield return _default; }
        }
    }

    /// <summary>
    /// Operators for the plan day type enum. Unlike ResolutionKindOperationSetInput, it also has
    /// IsNull, which takes a bool? rather than a target object. Equal and NotEqual use the Null
    /// target variant, and In and NotIn use collections of the non-null variant.
    /// </summary>
    public class ResolutionPlanDayTypeNullableOperationSetInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isNull;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _in;
        private InputPropertyInfo _notIn;

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull { get => (QueryBuilderParameter<bool?>)_isNull.Value; set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionPlanDayTypeTargetSetNullInput>))]
        public QueryBuilderParameter<ResolutionPlanDayTypeTargetSetNullInput> Equal { get => (QueryBuilderParameter<ResolutionPlanDayTypeTargetSetNullInput>)_equal.Value; set => _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionPlanDayTypeTargetSetNullInput>))]
        public QueryBuilderParameter<ResolutionPlanDayTypeTargetSetNullInput> NotEqual { get => (QueryBuilderParameter<ResolutionPlanDayTypeTargetSetNullInput>)_notEqual.Value; set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ResolutionPlanDayTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<ResolutionPlanDayTypeTargetSetInput>> In { get => (QueryBuilderParameter<ICollection<ResolutionPlanDayTypeTargetSetInput>>)_in.Value; set => _in = new InputPropertyInfo { Name = "in", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ResolutionPlanDayTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<ResolutionPlanDayTypeTargetSetInput>> NotIn { get => (QueryBuilderParameter<ICollection<ResolutionPlanDayTypeTargetSetInput>>)_notIn.Value; set => _notIn = new InputPropertyInfo { Name = "notIn", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // isNull is checked first, so when it is set it comes ahead of any comparison operator
            // in the output.
            if (_isNull.Name != null) { yield return _isNull; }
            if (_equal.Name != null) { yield return _equal; }
            if (_notEqual.Name != null) { yield return _notEqual; }
            if (_in.Name != null) { yield return _in; }
            if (_notIn.Name != null) { yield return _notIn; }
        }
    }

    /// <summary>
    /// Wraps one ResolutionPlanDayType? as the operand of Equal and NotEqual in the nullable
    /// operation set above.
    /// </summary>
    public class ResolutionPlanDayTypeTargetSetNullInput : IGraphQlInputObject
    {
        private InputPropertyInfo _value;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionPlanDayType?>))]
        public QueryBuilderParameter<ResolutionPlanDayType?> Value { get => (QueryBuilderParameter<ResolutionPlanDayType?>)_value.Value; set => _value = new InputPropertyInfo { Name = "value", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null) { yield return _value; }
        }
    }

    /// <summary>
    /// Element type for the In and NotIn collections of the plan day type operation set. Its shape
    /// matches the Null variant, but it is a distinct type.
    /// </summary>
    public class ResolutionPlanDayTypeTargetSetInput : IGraphQlInputObject
    {
        private InputPropertyInfo _value;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionPlanDayType?>))]
        public QueryBuilderParameter<ResolutionPlanDayType?> Value { get => (QueryBuilderParameter<ResolutionPlanDayType?>)_value.Value; set => _value = new InputPropertyInfo { Name = "value", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null) { yield return _value; }
        }
    }

    /// <summary>
    /// Operators over a set of related resolutions. Any, All and None each take one
    /// ResolutionQueryFilterInput, and Count takes a ResolutionCountInput. Any combination can be
    /// set, and they are yielded in the order any, all, none, count.
    /// </summary>
    public class ResolutionCollectionOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;
        private InputPropertyInfo _count;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionQueryFilterInput>))]
        public QueryBuilderParameter<ResolutionQueryFilterInput> Any { get => (QueryBuilderParameter<ResolutionQueryFilterInput>)_any.Value; set => _any = new InputPropertyInfo { Name = "any", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionQueryFilterInput>))]
        public QueryBuilderParameter<ResolutionQueryFilterInput> All { get => (QueryBuilderParameter<ResolutionQueryFilterInput>)_all.Value; set => _all = new InputPropertyInfo { Name = "all", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionQueryFilterInput>))]
        public QueryBuilderParameter<ResolutionQueryFilterInput> None { get => (QueryBuilderParameter<ResolutionQueryFilterInput>)_none.Value; set => _none = new InputPropertyInfo { Name = "none", Value = value }; }
        /// <summary>
        /// Unlike the three filter operators, Count wraps its own input object, which carries both
        /// a filter and the numeric comparisons.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionCountInput>))]
        public QueryBuilderParameter<ResolutionCountInput> Count { get => (QueryBuilderParameter<ResolutionCountInput>)_count.Value; set => _count = new InputPropertyInfo { Name = "count", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name != null) { yield return _any; }
            if (_all.Name != null) { yield return _all; }
            if (_none.Name != null) { yield return _none; }
            if (_count.Name != null) { yield return _count; }
        }
    }

    /// <summary>
    /// Count conditions. Matches holds an optional ResolutionQueryFilterInput, and six comparison
    /// operators each take an IntTargetSetInput. Nothing here checks that the bounds are
    /// consistent: Greater 5 with Less 3 is emitted exactly as given.
    /// </summary>
    public class ResolutionCountInput : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _greater;
        private InputPropertyInfo _less;
        private InputPropertyInfo _greaterOrEqual;
        private InputPropertyInfo _lessOrEqual;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionQueryFilterInput>))]
        public QueryBuilderParameter<ResolutionQueryFilterInput> Matches { get => (QueryBuilderParameter<ResolutionQueryFilterInput>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        /// <summary>
        /// Each comparison wraps its number in an IntTargetSetInput rather than a bare int, like
        /// the target wrappers in this file. A range needs two properties, for example
        /// GreaterOrEqual and LessOrEqual.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal { get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; set => _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater { get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; set => _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less { get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value; set => _less = new InputPropertyInfo { Name = "less", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }

        /// <summary>
        /// Yields matches before the comparisons and keeps the declaration order. For a count
        /// between 2 and 4 with a filter, the sequence is matches, greaterOrEqual, lessOrEqual.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null) { yield return _matches; }
            if (_equal.Name != null) { yield return _equal; }
            if (_notEqual.Name != null) { yield return _notEqual; }
            if (_greater.Name != null) { yield return _greater; }
            if (_less.Name != null) { yield return _less; }
            if (_greaterOrEqual.Name != null) { yield return _greaterOrEqual; }
            if (_lessOrEqual.Name != null) { yield return _lessOrEqual; }
        }
    }

    /// <summary>
    /// To-one operators for a status exec link, with the same shape as the resolution category
    /// version. Matches takes a StatusExecClQueryFilterInput, and IsNull takes a bool?.
    /// </summary>
    public class StatusExecClXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        private InputPropertyInfo _isNull;

        [JsonConverter(typeof(QueryBuilderParameterConverter<StatusExecClQueryFilterInput>))]
        public QueryBuilderParameter<StatusExecClQueryFilterInput> Matches { get => (QueryBuilderParameter<StatusExecClQueryFilterInput>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull { get => (QueryBuilderParameter<bool?>)_isNull.Value; set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }

        /// <summary>
        /// Yields matches then isNull, each only if its setter has run. Like the other iterators
        /// here, it is lazy and reads the fields at enumeration time.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null) { yield return _matches; }
            if (_isNull.Name != null) { yield return _isNull; }
        }
    }

}
