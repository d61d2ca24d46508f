/*
 * Builds filter arguments for a GraphQL query client. Each class is a typed input object whose
 * properties record only the fields a caller has assigned, so a filter can be put together as a
 * tree of nested objects and later reported field by field. Every setter wraps its value in an
 * InputPropertyInfo that pairs it with a fixed lowercase name. The explicit
 * IGraphQlInputObject.GetPropertyValues implementation walks the backing fields in declaration
 * order and yields only those whose Name has been filled in. The per-property JsonConverter
 * attributes send each QueryBuilderParameter through QueryBuilderParameterConverter when
 * Newtonsoft.Json serializes the object.
 */
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Filter over user lists. A new instance has no fields assigned, so GetPropertyValues on it
    /// yields nothing. Each assignment adds one entry, and assigning the same property again
    /// replaces that entry instead of adding a second one. And and Or take collections of this same
    /// type, so conditions can nest to any depth: for example, an And can hold two filters, the
    /// second of which carries its own Or list.
    /// </summary>
    public class UserListsQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field holds both the reported name and the assigned value. Until its setter
        /// runs, the field keeps its default state, and GetPropertyValues treats a null Name as
        /// never assigned.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnList;
        private InputPropertyInfo _classifId;
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _name;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _refIsnList;
        private InputPropertyInfo _allFlag;
        private InputPropertyInfo _listKind;
        private InputPropertyInfo _canEdit;
        private InputPropertyInfo _canDelete;
        private InputPropertyInfo _parentUserList;
        private InputPropertyInfo _listItems;
        private InputPropertyInfo _childUserLists;
        private InputPropertyInfo _default;

        /// <summary>
        /// Every property in these classes has the same shape as this one. The attribute routes
        /// Newtonsoft.Json through QueryBuilderParameterConverter for exactly this parameter type,
        /// the getter unwraps the stored Value, and the setter records the value under a fixed
        /// name.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserListsQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<UserListsQueryFilterInput>> And
        {
            // The cast always matches the stored object, because the setter below is the only code
            // that writes _and, and it stores exactly this parameter type. Before any assignment,
            // the getter reads the Value of the untouched default field.
            get { return (QueryBuilderParameter<ICollection<UserListsQueryFilterInput>>)_and.Value; }
            // A new InputPropertyInfo is stored on every assignment, so the name is set even when
            // value is null. An explicit null therefore still appears in GetPropertyValues, while
            // a property that was never assigned does not, which keeps sending null distinct from
            // leaving the field out.
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserListsQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<UserListsQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<UserListsQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnList
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnList.Value; }
            set { _isnList = new InputPropertyInfo { Name = "isnList", Value = value }; }
        }

        /// <summary>
        /// ClassifId and IsnLclassif take LongOperationSet, while most other numeric fields here
        /// take NullableLongOperationSet. When adding or changing a field, the property type has to
        /// be the same in the attribute, the getter cast and the setter, or the cast will fail on
        /// read.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> ClassifId
        {
            get { return (QueryBuilderParameter<LongOperationSet>)_classifId.Value; }
            set { _classifId = new InputPropertyInfo { Name = "classifId", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnLclassif
        {
            get { return (QueryBuilderParameter<LongOperationSet>)_isnLclassif.Value; }
            set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> Name
        {
            get { return (QueryBuilderParameter<StringOperationSet>)_name.Value; }
            set { _name = new InputPropertyInfo { Name = "name", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value; }
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> RefIsnList
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_refIsnList.Value; }
            set { _refIsnList = new InputPropertyInfo { Name = "refIsnList", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> AllFlag
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_allFlag.Value; }
            set { _allFlag = new InputPropertyInfo { Name = "allFlag", Value = value }; }
        }

        /// <summary>
        /// ListKind is the one field compared as an enum rather than as a number or string. Its
        /// operators, defined in UserListKindNullableOperationSetInput below, work on UserListKind?
        /// values.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserListKindNullableOperationSetInput>))]
        public QueryBuilderParameter<UserListKindNullableOperationSetInput> ListKind
        {
            get { return (QueryBuilderParameter<UserListKindNullableOperationSetInput>)_listKind.Value; }
            set { _listKind = new InputPropertyInfo { Name = "listKind", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CanEdit
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_canEdit.Value; }
            set { _canEdit = new InputPropertyInfo { Name = "canEdit", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CanDelete
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_canDelete.Value; }
            set { _canDelete = new InputPropertyInfo { Name = "canDelete", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserListsXToOneOperationSet>))]
        public QueryBuilderParameter<UserListsXToOneOperationSet> ParentUserList
        {
            get { return (QueryBuilderParameter<UserListsXToOneOperationSet>)_parentUserList.Value; }
            set { _parentUserList = new InputPropertyInfo { Name = "parentUserList", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ListItemsCollectionOperationSet>))]
        public QueryBuilderParameter<ListItemsCollectionOperationSet> ListItems
        {
            get { return (QueryBuilderParameter<ListItemsCollectionOperationSet>)_listItems.Value; }
            set { _listItems = new InputPropertyInfo { Name = "listItems", Value = value }; }
        }

        /// <summary>
        /// ChildUserLists closes a cycle. UserListsCollectionOperationSet takes
        /// UserListsQueryFilterInput again in Any, All, None and in its count's Matches, so a
        /// filter can descend through child lists one level at a time.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserListsCollectionOperationSet>))]
        public QueryBuilderParameter<UserListsCollectionOperationSet> ChildUserLists
        {
            get { return (QueryBuilderParameter<UserListsCollectionOperationSet>)_childUserLists.Value; }
            set { _childUserLists = new InputPropertyInfo { Name = "childUserLists", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// This method is implemented explicitly, so it can be called only through an
        /// IGraphQlInputObject reference. Because it is an iterator, the fields are read when the
        /// sequence is enumerated, not when the method is called. A property assigned between two
        /// enumerations shows up only in the second one.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The order of these checks fixes the order of the output. For example, with only Name
            // and And assigned, the sequence yields the 'and' entry first and then 'name',
            // whichever of the two was set first.
            if (_and.Name != null) yield return _and;
            if (_or.Name != null) yield return _or;
            if (_isnList.Name != null) yield return _isnList;
            if (_classifId.Name != null) yield return _classifId;
            if (_isnLclassif.Name != null) yield return _isnLclassif;
            if (_name.Name != null) yield return _name;
            if (_weight.Name != null) yield return _weight;
            if (_refIsnList.Name != null) yield return _refIsnList;
            if (_allFlag.Name != null) yield return _allFlag;
            if (_listKind.Name != null) yield return _listKind;
            if (_canEdit.Name != null) yield return _canEdit;
            if (_canDelete.Name != null) yield return _canDelete;
            if (_parentUserList.Name != null) yield return _parentUserList;
            if (_listItems.Name != null) yield return _listItems;
            if (_childUserLists.Name != null) yield return _childUserLists;
            // A new property must also get a check in this list. Without one, its value is stored
            // but never reported.
            if (_default.Name != null) yield return _default;
        }
    }

    /// <summary>
    /// Comparison operators for the nullable list-kind enum. IsNull takes a plain bool?. Equal and
    /// NotEqual each take one wrapper holding a UserListKind?, and In and NotIn take collections of
    /// the other wrapper type. Nothing here stops several operators from being set together, and
    /// each assigned one is reported.
    /// </summary>
    public class UserListKindNullableOperationSetInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isNull;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _in;
        private InputPropertyInfo _notIn;

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
            set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        }

        /// <summary>
        /// Equal and NotEqual use UserListKindTargetSetNullInput, while In and NotIn use
        /// UserListKindTargetSetInput. Both wrappers hold a UserListKind? and report it under the
        /// name 'value', so they differ only in their CLR type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserListKindTargetSetNullInput>))]
        public QueryBuilderParameter<UserListKindTargetSetNullInput> Equal
        {
            get { return (QueryBuilderParameter<UserListKindTargetSetNullInput>)_equal.Value; }
            set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserListKindTargetSetNullInput>))]
        public QueryBuilderParameter<UserListKindTargetSetNullInput> NotEqual
        {
            get { return (QueryBuilderParameter<UserListKindTargetSetNullInput>)_notEqual.Value; }
            set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        }

        /// <summary>
        /// The whole collection is stored as one entry named 'in'. Its elements are separate input
        /// objects, each with its own assigned-only reporting.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserListKindTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<UserListKindTargetSetInput>> In
        {
            get { return (QueryBuilderParameter<ICollection<UserListKindTargetSetInput>>)_in.Value; }
            set { _in = new InputPropertyInfo { Name = "in", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserListKindTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<UserListKindTargetSetInput>> NotIn
        {
            get { return (QueryBuilderParameter<ICollection<UserListKindTargetSetInput>>)_notIn.Value; }
            set { _notIn = new InputPropertyInfo { Name = "notIn", Value = value }; }
        }

        /// <summary>
        /// The same assigned-only rule applies as in the filters above. With nothing set, the
        /// sequence is empty; with In and IsNull set, 'isNull' comes before 'in'.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isNull.Name != null) yield return _isNull;
            if (_equal.Name != null) yield return _equal;
            if (_notEqual.Name != null) yield return _notEqual;
            if (_in.Name != null) yield return _in;
            if (_notIn.Name != null) yield return _notIn;
        }
    }

    /// <summary>
    /// Single-field wrapper around a UserListKind? value. An unassigned instance reports no fields,
    /// while assigning Value = null still reports one 'value' entry, because the setter records the
    /// name whatever the value is.
    /// </summary>
    public class UserListKindTargetSetNullInput : IGraphQlInputObject
    {
        private InputPropertyInfo _value;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserListKind?>))]
        public QueryBuilderParameter<UserListKind?> Value
        {
            get { return (QueryBuilderParameter<UserListKind?>)_value.Value; }
            set { _value = new InputPropertyInfo { Name = "value", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null) yield return _value;
        }
    }

    /// <summary>
    /// Same field, converter and reported name as UserListKindTargetSetNullInput. This type serves
    /// as the element type of the In and NotIn collections.
    /// </summary>
    public class UserListKindTargetSetInput : IGraphQlInputObject
    {
        private InputPropertyInfo _value;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserListKind?>))]
        public QueryBuilderParameter<UserListKind?> Value
        {
            get { return (QueryBuilderParameter<UserListKind?>)_value.Value; }
            set { _value = new InputPropertyInfo { Name = "value", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null) yield return _value;
        }
    }

    /// <summary>
    /// Quantifier set over related user lists. Any, All and None each take a full
    /// UserListsQueryFilterInput, the same type that holds this set through ChildUserLists, and
    /// Count takes a UserListsCountInput. The four fields are independent, so any mix of them can
    /// be assigned on one instance.
    /// </summary>
    public class UserListsCollectionOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;
        private InputPropertyInfo _count;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserListsQueryFilterInput>))]
        public QueryBuilderParameter<UserListsQueryFilterInput> Any
        {
            get { return (QueryBuilderParameter<UserListsQueryFilterInput>)_any.Value; }
            set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserListsQueryFilterInput>))]
        public QueryBuilderParameter<UserListsQueryFilterInput> All
        {
            get { return (QueryBuilderParameter<UserListsQueryFilterInput>)_all.Value; }
            set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserListsQueryFilterInput>))]
        public QueryBuilderParameter<UserListsQueryFilterInput> None
        {
            get { return (QueryBuilderParameter<UserListsQueryFilterInput>)_none.Value; }
            set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserListsCountInput>))]
        public QueryBuilderParameter<UserListsCountInput> Count
        {
            get { return (QueryBuilderParameter<UserListsCountInput>)_count.Value; }
            set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
        }

        /// <summary>
        /// Yields at most four entries, always in the order any, all, none, count, and skips any
        /// that were never assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name != null) yield return _any;
            if (_all.Name != null) yield return _all;
            if (_none.Name != null) yield return _none;
            if (_count.Name != null) yield return _count;
        }
    }

    /// <summary>
    /// Counting condition for user-list collections. Matches is a filter of the user-list type, and
    /// each of the six comparison fields takes an IntTargetSetInput. Every field is optional, and
    /// nothing stops two comparisons such as Greater and LessOrEqual from being set together; both
    /// would then be reported.
    /// </summary>
    public class UserListsCountInput : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _greater;
        private InputPropertyInfo _less;
        private InputPropertyInfo _greaterOrEqual;
        private InputPropertyInfo _lessOrEqual;

        /// <summary>
        /// Matches points back to UserListsQueryFilterInput, so a count condition can itself
        /// contain the full recursive filter tree, including further ChildUserLists counts.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserListsQueryFilterInput>))]
        public QueryBuilderParameter<UserListsQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<UserListsQueryFilterInput>)_matches.Value; }
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }

        /// <summary>
        /// Each comparison wraps its number in an IntTargetSetInput object instead of taking an int
        /// directly, so the number travels as its own nested input object.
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
        /// Up to seven entries, in declaration order from matches to lessOrEqual. Unassigned
        /// comparisons are left out entirely rather than reported as empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null) yield return _matches;
            if (_equal.Name != null) yield return _equal;
            if (_notEqual.Name != null) yield return _notEqual;
            if (_greater.Name != null) yield return _greater;
            if (_less.Name != null) yield return _less;
            if (_greaterOrEqual.Name != null) yield return _greaterOrEqual;
            if (_lessOrEqual.Name != null) yield return _lessOrEqual;
        }
    }

    /// <summary>
    /// Same layout as UserListsCountInput, except that Matches takes a ListItemsQueryFilterInput.
    /// The reported names are identical, so the two count types differ only in their CLR type and
    /// in what Matches accepts.
    /// </summary>
    public class ListItemsCountInput : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _greater;
        private InputPropertyInfo _less;
        private InputPropertyInfo _greaterOrEqual;
        private InputPropertyInfo _lessOrEqual;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ListItemsQueryFilterInput>))]
        public QueryBuilderParameter<ListItemsQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<ListItemsQueryFilterInput>)_matches.Value; }
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }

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
        /// Follows the same declaration-order, assigned-only rule as UserListsCountInput. A change
        /// to one count type's field list usually needs the same change in the other to keep them
        /// aligned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null) yield return _matches;
            if (_equal.Name != null) yield return _equal;
            if (_notEqual.Name != null) yield return _notEqual;
            if (_greater.Name != null) yield return _greater;
            if (_less.Name != null) yield return _less;
            if (_greaterOrEqual.Name != null) yield return _greaterOrEqual;
            if (_lessOrEqual.Name != null) yield return _lessOrEqual;
        }
    }

    /// <summary>
    /// Quantifier set for citizen statuses, built the same way as UserListsCollectionOperationSet.
    /// Any, All and None take a CitizenStatusQueryFilterInput, and Count takes a
    /// CitizenStatusCountInput.
    /// </summary>
    public class CitizenStatusCollectionOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;
        private InputPropertyInfo _count;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CitizenStatusQueryFilterInput>))]
        public QueryBuilderParameter<CitizenStatusQueryFilterInput> Any
        {
            get { return (QueryBuilderParameter<CitizenStatusQueryFilterInput>)_any.Value; }
            set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CitizenStatusQueryFilterInput>))]
        public QueryBuilderParameter<CitizenStatusQueryFilterInput> All
        {
            get { return (QueryBuilderParameter<CitizenStatusQueryFilterInput>)_all.Value; }
            set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CitizenStatusQueryFilterInput>))]
        public QueryBuilderParameter<CitizenStatusQueryFilterInput> None
        {
            get { return (QueryBuilderParameter<CitizenStatusQueryFilterInput>)_none.Value; }
            set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CitizenStatusCountInput>))]
        public QueryBuilderParameter<CitizenStatusCountInput> Count
        {
            get { return (QueryBuilderParameter<CitizenStatusCountInput>)_count.Value; }
            set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
        }

        /// <summary>
        /// Reports only the assigned quantifiers, in the order any, all, none, count.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name != null) yield return _any;
            if (_all.Name != null) yield return _all;
            if (_none.Name != null) yield return _none;
            if (_count.Name != null) yield return _count;
        }
    }

    /// <summary>
    /// Filter over citizen statuses that follows the same conventions as UserListsQueryFilterInput.
    /// And and Or nest instances of this type, three nullable long fields go through
    /// NullableLongOperationSet, Citizen and CitstatusCl each take their own XToOne operation set,
    /// and Default takes an FtGroupOperationSet.
    /// </summary>
    public class CitizenStatusQueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnCitStat;
        private InputPropertyInfo _isnStatus;
        private InputPropertyInfo _isnCitizen;
        private InputPropertyInfo _citizen;
        private InputPropertyInfo _citstatusCl;
        private InputPropertyInfo _default;

        /// <summary>
        /// And and Or recurse into this same type, so a citizen-status filter forms a tree. An
        /// assigned parameter is reported whatever it holds, including an empty collection.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CitizenStatusQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<CitizenStatusQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<ICollection<CitizenStatusQueryFilterInput>>)_and.Value; }
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CitizenStatusQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<CitizenStatusQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<CitizenStatusQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnCitStat
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnCitStat.Value; }
            set { _isnCitStat = new InputPropertyInfo { Name = "isnCitStat", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnStatus
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnStatus.Value; }
            set { _isnStatus = new InputPropertyInfo { Name = "isnStatus", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnCitizen
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnCitizen.Value; }
            set { _isnCitizen = new InputPropertyInfo { Name = "isnCitizen", Value = value }; }
        }

        /// <summary>
        /// Citizen and CitstatusCl take single-object operation sets rather than collections. They
        /// are stored and reported like every other field, under 'citizen' and 'citstatusCl'.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CitizenXToOneOperationSet>))]
        public QueryBuilderParameter<CitizenXToOneOperationSet> Citizen
        {
            get { return (QueryBuilderParameter<CitizenXToOneOperationSet>)_citizen.Value; }
            set { _citizen = new InputPropertyInfo { Name = "citizen", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CitstatusClXToOneOperationSet>))]
        public QueryBuilderParameter<CitstatusClXToOneOperationSet> CitstatusCl
        {
            get { return (QueryBuilderParameter<CitstatusClXToOneOperationSet>)_citstatusCl.Value; }
            set { _citstatusCl = new InputPropertyInfo { Name = "citstatusCl", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// The output order follows the declaration order. For example, with Citizen and IsnStatus
        /// set, 'isnStatus' is yielded before 'citizen', whichever was assigned first.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null) yield return _and;
            if (_or.Name != null) yield return _or;
            if (_isnCitStat.Name != null) yield return _isnCitStat;
            if (_isnStatus.Name != null) yield return _isnStatus;
            if (_isnCitizen.Name != null) yield return _isnCitizen;
            if (_citizen.Name != null) yield return _citizen;
            if (_citstatusCl.Name != null) yield return _citstatusCl;
            // A property added to this class is reported only once a matching check is added to
            // this list.
            if (_default.Name != null) yield return _default;
        }
    }
}
