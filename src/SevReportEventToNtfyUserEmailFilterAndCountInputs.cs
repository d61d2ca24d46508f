/*
 * Defines seven filter and count input objects that describe query conditions. Each one stores its
 * settable properties as name/value pairs and reports only the ones that were assigned. Every
 * property setter wraps the given value, together with a fixed camelCase key, into an
 * InputPropertyInfo field, and the getter casts that stored value back. GetPropertyValues,
 * reachable only through IGraphQlInputObject, walks the fields in declaration order and yields
 * those whose Name is set. The types nest: filters combine copies of themselves through And and
 * Or, collection operation sets point at a filter for Any, All and None and at a count input for
 * Count, and each count input points back at a filter through Matches.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Filter input named for SevReportEvent. Each assigned property adds one keyed condition, and
    /// And/Or take lists of this same type, so conditions can be grouped to any depth, for example
    /// And set to two filters, one with Weight and one with Note.
    /// </summary>
    public class SevReportEventQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// One field per property, so assigning a property twice overwrites the first value rather
        /// than adding a second condition. GetPropertyValues treats a field as unset while its Name
        /// is null, and only the matching setter gives it a name.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _classifName;
        private InputPropertyInfo _protected;
        private InputPropertyInfo _deleted;
        private InputPropertyInfo _note;
        private InputPropertyInfo _sevReports;
        private InputPropertyInfo _default;

        /// <summary>
        /// Newtonsoft.Json serializes this property through the named converter instead of its
        /// default handling. Every property in this file keeps the converter's type argument
        /// identical to its own parameter type, so retype both together.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SevReportEventQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<SevReportEventQueryFilterInput>> And
        {
            // Returns what the setter last stored, cast back to the property type. A value that
            // came in through the setter already has this type.
            get { return (QueryBuilderParameter<ICollection<SevReportEventQueryFilterInput>>)_and.Value; }
            // Builds a fresh InputPropertyInfo with the key "and" even when value is null, so an
            // explicit null assignment is still reported by GetPropertyValues, while a property
            // never touched is not.
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        /// <summary>
        /// Takes a list of sibling filters of this same type. Putting a filter with Or inside an
        /// element of And, or the reverse, builds a tree of conditions.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SevReportEventQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<SevReportEventQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<SevReportEventQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        /// <summary>
        /// The reported key is the literal "isnLclassif" with its own casing, not the C# property
        /// name. Renaming the property leaves the key unchanged, but editing the literal changes
        /// it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value; }
            set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value; }
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }

        /// <summary>
        /// ClassifName uses StringOperationSet, while Note below uses NullableStringOperationSet.
        /// The two string properties therefore take different operation set types.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> ClassifName
        {
            get { return (QueryBuilderParameter<StringOperationSet>)_classifName.Value; }
            set { _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Protected
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_protected.Value; }
            set { _protected = new InputPropertyInfo { Name = "protected", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Deleted
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value; }
            set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_note.Value; }
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }

        /// <summary>
        /// This is the only property of this filter typed as a collection operation set. Its value
        /// is a SevReportCollectionOperationSet rather than a scalar condition.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevReportCollectionOperationSet>))]
        public QueryBuilderParameter<SevReportCollectionOperationSet> SevReports
        {
            get { return (QueryBuilderParameter<SevReportCollectionOperationSet>)_sevReports.Value; }
            set { _sevReports = new InputPropertyInfo { Name = "sevReports", Value = value }; }
        }

        /// <summary>
        /// Each of the three filters in this file has a Default property of type
        /// FtGroupOperationSet under the key "default". The count inputs and collection operation
        /// sets have none.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// Explicit interface implementation, so it can only be called through an
        /// IGraphQlInputObject reference. Because it is an iterator, the checks run lazily as the
        /// caller enumerates and see the fields as they are at that moment. Output order follows
        /// the field list, not the order of assignment: setting Weight and then And yields "and"
        /// first, then "weight".
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Skipped while its Name is still null, that is, while the And setter has never run on
            // this instance.
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_weight.Name != null)
                yield return _weight;
            if (_classifName.Name != null)
                yield return _classifName;
            if (_protected.Name != null)
                yield return _protected;
            if (_deleted.Name != null)
                yield return _deleted;
            if (_note.Name != null)
                yield return _note;
            if (_sevReports.Name != null)
                yield return _sevReports;
            // Last in the fixed order. With no property assigned, the sequence is empty.
            if (_default.Name != null)
                yield return _default;
        }
    }

    /// <summary>
    /// Count input for SevReport collections. It combines a Matches filter with six comparison
    /// properties, all of the same IntTargetSetInput type.
    /// </summary>
    public class SevReportCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Seven fields, one per property, each following the same rule: set only by its own
        /// setter, and reported only once its Name is non-null.
        /// </summary>
        private InputPropertyInfo _matches;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _greater;
        private InputPropertyInfo _less;
        private InputPropertyInfo _greaterOrEqual;
        private InputPropertyInfo _lessOrEqual;

        /// <summary>
        /// Matches is typed with SevReportQueryFilterInput, not with SevReportEventQueryFilterInput
        /// defined above.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevReportQueryFilterInput>))]
        public QueryBuilderParameter<SevReportQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<SevReportQueryFilterInput>)_matches.Value; }
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }

        /// <summary>
        /// All six comparison properties share IntTargetSetInput, so the comparison is carried only
        /// by the key. For example, setting Greater and Less together yields "greater" and then
        /// "less", each with its own IntTargetSetInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; }
            set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; }
            // Key is "notEqual" in camelCase. The six comparison keys here match the six in
            // UserOrganizCountInput exactly.
            set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; }
            set { _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_less.Value; }
            set { _less = new InputPropertyInfo { Name = "less", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; }
            // Two-word keys keep the camelCase form of the property name: "greaterOrEqual" here
            // and "lessOrEqual" below.
            set { _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; }
            set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
        }

        /// <summary>
        /// Yields Matches first and then the comparisons in declaration order. For example, if only
        /// LessOrEqual and Equal are set, the result is "equal" followed by "lessOrEqual", and
        /// "matches" is absent.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
            // At most seven entries can be yielded, one per field.
            if (_lessOrEqual.Name != null)
                yield return _lessOrEqual;
        }
    }

    /// <summary>
    /// Collection operation set for UserOrganiz. Any, All and None each take a single
    /// UserOrganizQueryFilterInput, while Count takes a UserOrganizCountInput, whose Matches is
    /// again a UserOrganizQueryFilterInput.
    /// </summary>
    public class UserOrganizCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Four fields, one per property. Each stays unset until its setter runs.
        /// </summary>
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;
        private InputPropertyInfo _count;

        /// <summary>
        /// Any, All and None share one parameter type and differ only in the key they report.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserOrganizQueryFilterInput>))]
        public QueryBuilderParameter<UserOrganizQueryFilterInput> Any
        {
            get { return (QueryBuilderParameter<UserOrganizQueryFilterInput>)_any.Value; }
            set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserOrganizQueryFilterInput>))]
        public QueryBuilderParameter<UserOrganizQueryFilterInput> All
        {
            get { return (QueryBuilderParameter<UserOrganizQueryFilterInput>)_all.Value; }
            set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserOrganizQueryFilterInput>))]
        public QueryBuilderParameter<UserOrganizQueryFilterInput> None
        {
            get { return (QueryBuilderParameter<UserOrganizQueryFilterInput>)_none.Value; }
            set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
        }

        /// <summary>
        /// Count is the only property here whose type is a count input rather than a filter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserOrganizCountInput>))]
        public QueryBuilderParameter<UserOrganizCountInput> Count
        {
            get { return (QueryBuilderParameter<UserOrganizCountInput>)_count.Value; }
            set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
        }

        /// <summary>
        /// Yields up to four entries in the order any, all, none, count, skipping fields whose
        /// setters never ran.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
    /// Filter input for UserOrganiz with nine properties. And/Or nest lists of this same type, and
    /// OrganizCl and UserCl take XToOne operation sets.
    /// </summary>
    public class UserOrganizQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Nine fields, one per property. A second assignment to a property replaces the first.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _due;
        private InputPropertyInfo _funcNum;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _organizCl;
        private InputPropertyInfo _userCl;
        private InputPropertyInfo _default;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserOrganizQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<UserOrganizQueryFilterInput>> And
        {
            // Same cast-back pattern as every getter here: whatever the setter last stored, typed
            // as the property.
            get { return (QueryBuilderParameter<ICollection<UserOrganizQueryFilterInput>>)_and.Value; }
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserOrganizQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<UserOrganizQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<UserOrganizQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value; }
            set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }

        /// <summary>
        /// Due is matched through a NullableStringOperationSet, like DueDep in
        /// NtfyUserEmailQueryFilterInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Due
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_due.Value; }
            set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> FuncNum
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_funcNum.Value; }
            set { _funcNum = new InputPropertyInfo { Name = "funcNum", Value = value }; }
        }

        /// <summary>
        /// Here Weight is a NullableLongOperationSet, the same type as in
        /// SevReportEventQueryFilterInput but not as in NtfyUserEmailQueryFilterInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value; }
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }

        /// <summary>
        /// OrganizClXToOneOperationSet is also used by OrganizCl in NtfyUserEmailQueryFilterInput,
        /// so both filters take the same value type under the key "organizCl".
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClXToOneOperationSet>))]
        public QueryBuilderParameter<OrganizClXToOneOperationSet> OrganizCl
        {
            get { return (QueryBuilderParameter<OrganizClXToOneOperationSet>)_organizCl.Value; }
            set { _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value }; }
        }

        /// <summary>
        /// UserClXToOneOperationSet is likewise shared with UserCl in
        /// NtfyUserEmailQueryFilterInput, under the same key "userCl".
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserCl
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userCl.Value; }
            set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// Enumerates lazily in declaration order. For example, with only UserCl and IsnLclassif
        /// set, it yields "isnLclassif" and then "userCl".
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_due.Name != null)
                yield return _due;
            if (_funcNum.Name != null)
                yield return _funcNum;
            if (_weight.Name != null)
                yield return _weight;
            if (_organizCl.Name != null)
                yield return _organizCl;
            if (_userCl.Name != null)
                yield return _userCl;
            // Default is checked last here, just as in the other two filters.
            if (_default.Name != null)
                yield return _default;
        }
    }

    /// <summary>
    /// Count input for UserOrganiz, with the same seven keys as SevReportCountInput. Only the type
    /// of Matches differs.
    /// </summary>
    public class UserOrganizCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Seven fields, one per property, each reported only after its setter has run.
        /// </summary>
        private InputPropertyInfo _matches;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _greater;
        private InputPropertyInfo _less;
        private InputPropertyInfo _greaterOrEqual;
        private InputPropertyInfo _lessOrEqual;

        /// <summary>
        /// Matches takes UserOrganizQueryFilterInput, the filter type also used by
        /// UserOrganizCollectionOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserOrganizQueryFilterInput>))]
        public QueryBuilderParameter<UserOrganizQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<UserOrganizQueryFilterInput>)_matches.Value; }
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }

        /// <summary>
        /// Each comparison is an IntTargetSetInput, and only the reported key tells the comparisons
        /// apart.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; }
            set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; }
            set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; }
            set { _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_less.Value; }
            set { _less = new InputPropertyInfo { Name = "less", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; }
            set { _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; }
            set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
        }

        /// <summary>
        /// Same ordering and skipping rule as in SevReportCountInput. Setting Less alone yields one
        /// entry, "less".
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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

    /// <summary>
    /// Collection operation set for NtfyUserEmail. It has the same four keys as
    /// UserOrganizCollectionOperationSet, with its filter and count input types swapped for the
    /// NtfyUserEmail ones.
    /// </summary>
    public class NtfyUserEmailCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Four fields, each holding the key and value of its property once assigned.
        /// </summary>
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;
        private InputPropertyInfo _count;

        /// <summary>
        /// Any, All and None each take one NtfyUserEmailQueryFilterInput, not a list. Use that
        /// filter's own And/Or to combine several conditions.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NtfyUserEmailQueryFilterInput>))]
        public QueryBuilderParameter<NtfyUserEmailQueryFilterInput> Any
        {
            get { return (QueryBuilderParameter<NtfyUserEmailQueryFilterInput>)_any.Value; }
            set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NtfyUserEmailQueryFilterInput>))]
        public QueryBuilderParameter<NtfyUserEmailQueryFilterInput> All
        {
            get { return (QueryBuilderParameter<NtfyUserEmailQueryFilterInput>)_all.Value; }
            set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NtfyUserEmailQueryFilterInput>))]
        public QueryBuilderParameter<NtfyUserEmailQueryFilterInput> None
        {
            get { return (QueryBuilderParameter<NtfyUserEmailQueryFilterInput>)_none.Value; }
            set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
        }

        /// <summary>
        /// The count input's Matches is again an NtfyUserEmailQueryFilterInput, which closes the
        /// loop between these three NtfyUserEmail types.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NtfyUserEmailCountInput>))]
        public QueryBuilderParameter<NtfyUserEmailCountInput> Count
        {
            get { return (QueryBuilderParameter<NtfyUserEmailCountInput>)_count.Value; }
            set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
        }

        /// <summary>
        /// Yields up to four entries in the fixed order any, all, none, count.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
    /// Filter input for NtfyUserEmail, the largest in this file with fifteen properties. It nests
    /// itself through And/Or and mixes long, string, channel and XToOne operation sets.
    /// </summary>
    public class NtfyUserEmailQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Fifteen fields, one per property. GetPropertyValues checks them in this same order.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnNtfyUserEmail;
        private InputPropertyInfo _isnUser;
        private InputPropertyInfo _email;
        private InputPropertyInfo _isActive;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _excludeOperation;
        private InputPropertyInfo _dueDep;
        private InputPropertyInfo _isnOrganiz;
        private InputPropertyInfo _typeChannel;
        private InputPropertyInfo _userCl;
        private InputPropertyInfo _person;
        private InputPropertyInfo _organizCl;
        private InputPropertyInfo _default;

        /// <summary>
        /// The list elements are full filters of this type, so each one may carry its own And/Or.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NtfyUserEmailQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<NtfyUserEmailQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<ICollection<NtfyUserEmailQueryFilterInput>>)_and.Value; }
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NtfyUserEmailQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<NtfyUserEmailQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<NtfyUserEmailQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnNtfyUserEmail
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnNtfyUserEmail.Value; }
            set { _isnNtfyUserEmail = new InputPropertyInfo { Name = "isnNtfyUserEmail", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnUser
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnUser.Value; }
            set { _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Email
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_email.Value; }
            set { _email = new InputPropertyInfo { Name = "email", Value = value }; }
        }

        /// <summary>
        /// IsActive is matched through a NullableLongOperationSet, the same type as the Isn
        /// properties around it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsActive
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isActive.Value; }
            set { _isActive = new InputPropertyInfo { Name = "isActive", Value = value }; }
        }

        /// <summary>
        /// This Weight is a LongOperationSet, while Weight in the other two filters is a
        /// NullableLongOperationSet. Keep each type as it stands when copying code between filters.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> Weight
        {
            get { return (QueryBuilderParameter<LongOperationSet>)_weight.Value; }
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ExcludeOperation
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_excludeOperation.Value; }
            set { _excludeOperation = new InputPropertyInfo { Name = "excludeOperation", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DueDep
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_dueDep.Value; }
            set { _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnOrganiz
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnOrganiz.Value; }
            set { _isnOrganiz = new InputPropertyInfo { Name = "isnOrganiz", Value = value }; }
        }

        /// <summary>
        /// TypeChannel is the only property in this file typed as
        /// TypeChannelNullableOperationSetInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<TypeChannelNullableOperationSetInput>))]
        public QueryBuilderParameter<TypeChannelNullableOperationSetInput> TypeChannel
        {
            get { return (QueryBuilderParameter<TypeChannelNullableOperationSetInput>)_typeChannel.Value; }
            set { _typeChannel = new InputPropertyInfo { Name = "typeChannel", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserCl
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userCl.Value; }
            set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
        }

        /// <summary>
        /// The key is "person", but the value type is DepartmentXToOneOperationSet. The key literal
        /// and the type are independent, so changing one does not change the other.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<DepartmentXToOneOperationSet> Person
        {
            get { return (QueryBuilderParameter<DepartmentXToOneOperationSet>)_person.Value; }
            set { _person = new InputPropertyInfo { Name = "person", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClXToOneOperationSet>))]
        public QueryBuilderParameter<OrganizClXToOneOperationSet> OrganizCl
        {
            get { return (QueryBuilderParameter<OrganizClXToOneOperationSet>)_organizCl.Value; }
            set { _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// Yields up to fifteen entries, in field order. For example, with Email, IsActive and And
        /// set, the result is "and", "email", "isActive".
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnNtfyUserEmail.Name != null)
                yield return _isnNtfyUserEmail;
            if (_isnUser.Name != null)
                yield return _isnUser;
            if (_email.Name != null)
                yield return _email;
            if (_isActive.Name != null)
                yield return _isActive;
            if (_weight.Name != null)
                yield return _weight;
            if (_excludeOperation.Name != null)
                yield return _excludeOperation;
            if (_dueDep.Name != null)
                yield return _dueDep;
            if (_isnOrganiz.Name != null)
                yield return _isnOrganiz;
            if (_typeChannel.Name != null)
                yield return _typeChannel;
            if (_userCl.Name != null)
                yield return _userCl;
            if (_person.Name != null)
                yield return _person;
            if (_organizCl.Name != null)
                yield return _organizCl;
            // Default comes last. An instance with no properties assigned yields an empty
            // sequence.
            if (_default.Name != null)
                yield return _default;
        }
    }
}
