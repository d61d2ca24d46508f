/*
 * Builds nested filter input objects for IGraphQlInputObject: collection operation sets hold an
 * element filter under any, all or none plus a count input, filters combine typed operation sets
 * with nested and/or lists of their own class, and count inputs pair an optional element filter
 * with integer comparisons. Each property setter stores a fixed lower-case name together with the
 * assigned QueryBuilderParameter in an InputPropertyInfo field, and the getter casts that stored
 * value back. Each class's GetPropertyValues then yields only the fields whose Name is non-null,
 * in declaration order, so a caller gets back exactly the properties that were assigned. The
 * JsonConverter attributes make Json.NET use QueryBuilderParameterConverter for each property.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Множественный набор с операторами сравнения
    /// </summary>
    public class UserSrchGroupCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Backing pair for Any. The Any setter is the only code here that writes this field, and
        /// it always uses the non-null name "any"; GetPropertyValues includes the field only when
        /// that Name is non-null.
        /// </summary>
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        /// <summary>
        /// Backing pair for None. Together with Any and All it forms the three quantifier slots,
        /// and nothing here stops a caller from filling more than one of them at once.
        /// </summary>
        private InputPropertyInfo _none;

        /// <summary>
        /// Unlike the three quantifier fields, this one carries a UserSrchGroupCountInput, which
        /// can hold another UserSrchGroupQueryFilterInput under Matches plus integer comparisons.
        /// </summary>
        private InputPropertyInfo _count;

        /// <summary>
        /// какой из элементов колекции удовлетворяет условию
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserSrchGroupQueryFilterInput>))]
        public QueryBuilderParameter<UserSrchGroupQueryFilterInput> Any
        {
            // Reads back what the setter stored; because the setter only accepts
            // QueryBuilderParameter<UserSrchGroupQueryFilterInput>, the cast targets the same type
            // that went in.
            get { return (QueryBuilderParameter<UserSrchGroupQueryFilterInput>)_any.Value; }
            // Replaces the whole pair rather than editing it, so assigning Any twice keeps only
            // the second value and GetPropertyValues still yields a single "any" entry. Assigning
            // null also sets the name, so "any" is then yielded with a null Value; the only way to
            // keep it out is never to assign it.
            set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
        }
        /// <summary>
        /// все элементы колекции удовлетворяют условию
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserSrchGroupQueryFilterInput>))]
        public QueryBuilderParameter<UserSrchGroupQueryFilterInput> All
        {
            get { return (QueryBuilderParameter<UserSrchGroupQueryFilterInput>)_all.Value; }
            // Same replace-on-write rule as Any. The literal "all" is what travels with the value,
            // so renaming the C# property leaves the yielded name unchanged.
            set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
        }
        /// <summary>
        /// ни один из элементов колекции не удовлетворяет условию
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserSrchGroupQueryFilterInput>))]
        public QueryBuilderParameter<UserSrchGroupQueryFilterInput> None
        {
            get { return (QueryBuilderParameter<UserSrchGroupQueryFilterInput>)_none.Value; }
            // Writes _none only. Any, All and None each own a separate field, so setting None
            // leaves a previously set Any in place and both are yielded.
            set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
        }
        /// <summary>
        /// количество элементов в колеции, удовлетворяющих условию
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserSrchGroupCountInput>))]
        public QueryBuilderParameter<UserSrchGroupCountInput> Count
        {
            // Casts to the count-input parameter type, which differs from the filter type used by
            // the three quantifier getters above.
            get { return (QueryBuilderParameter<UserSrchGroupCountInput>)_count.Value; }
            // Stores the count input under "count" as one value; this class does not look inside
            // it or expand its fields into separate pairs.
            set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
        }

        /// <summary>
        /// Explicit interface implementation, so it can be called only through an
        /// IGraphQlInputObject reference, not through a UserSrchGroupCollectionOperationSet
        /// variable. It yields the set pairs in the fixed order any, all, none, count, whatever
        /// order they were assigned in: setting Count and then Any yields any first, then count.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Being an iterator, the method runs lazily. Each field is read when enumeration
            // reaches its check, so a setter called after GetPropertyValues returns, but before
            // the loop gets here, is still reflected.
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
    /// Фильтр
    /// </summary>
    public class UserSrchGroupQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Holds a collection of filters of this same class, so And and Or let filters nest into a
        /// tree of any depth. Each nested filter keeps its own set of backing fields.
        /// </summary>
        private InputPropertyInfo _and;
        /// <summary>
        /// Or uses the same collection type as And. The two are independent fields, so setting both
        /// yields both an "and" and an "or" pair at this level.
        /// </summary>
        private InputPropertyInfo _or;
        /// <summary>
        /// The two NullableLong slots, isnUser here and isnGroup below, share one operation-set
        /// type, so only the name literal in each setter tells them apart.
        /// </summary>
        private InputPropertyInfo _isnUser;
        private InputPropertyInfo _isnGroup;
        /// <summary>
        /// userCl and srchGroup take XToOne operation sets, whose types differ from the scalar
        /// NullableLong sets above.
        /// </summary>
        private InputPropertyInfo _userCl;
        private InputPropertyInfo _srchGroup;
        /// <summary>
        /// Backs the Default property under the lower-case literal "default"; its value type is
        /// FtGroupOperationSet.
        /// </summary>
        private InputPropertyInfo _default;

        /// <summary>
        /// Возвращает true, только если все подвыражения вернут true
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserSrchGroupQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<UserSrchGroupQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<ICollection<UserSrchGroupQueryFilterInput>>)_and.Value; }
            // Stores the parameter object as given without looking inside it, so whatever
            // collection it wraps, empty or not, is yielded under "and" once assigned. A later
            // assignment replaces the whole collection rather than adding to it.
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }
        /// <summary>
        /// Возвращает true, если хотя бы одно подвыражение вернёт true
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserSrchGroupQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<UserSrchGroupQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<UserSrchGroupQueryFilterInput>>)_or.Value; }
            // Same handling as And under the name "or". To combine entries from two assignments,
            // build one collection first, because each set discards the previous pair.
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами для работы с NullableLong
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnUser
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnUser.Value; }
            set { _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами для работы с NullableLong
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnGroup
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnGroup.Value; }
            // Stored under "isnGroup". Assigning IsnGroup leaves IsnUser untouched, so both can be
            // present in one filter.
            set { _isnGroup = new InputPropertyInfo { Name = "isnGroup", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами для работы с UserCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserCl
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userCl.Value; }
            // The literal "userCl" and the UserClXToOneOperationSet type are the same as for
            // UserTechQueryFilterInput.UserCl.
            set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами для работы с SrchGroup
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SrchGroupXToOneOperationSet>))]
        public QueryBuilderParameter<SrchGroupXToOneOperationSet> SrchGroup
        {
            get { return (QueryBuilderParameter<SrchGroupXToOneOperationSet>)_srchGroup.Value; }
            // Stores the XToOne operation set for srchGroup. Like the other setters, it records
            // that the field is present by giving the pair a non-null name.
            set { _srchGroup = new InputPropertyInfo { Name = "srchGroup", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами для работы с FtGroup
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            // The C# name Default and the stored literal "default" differ only in case; the
            // yielded name comes from the literal.
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// Yields assigned pairs in declaration order: and, or, isnUser, isnGroup, userCl,
        /// srchGroup, default. Setting Default and then IsnUser yields isnUser before default.
        /// Nested filters inside and/or are not visited here; they stay inside the single
        /// collection value.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The logical combinators are checked first, so when And is set alongside field
            // conditions, the "and" pair comes before them in the sequence.
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnUser.Name != null)
                yield return _isnUser;
            if (_isnGroup.Name != null)
                yield return _isnGroup;
            if (_userCl.Name != null)
                yield return _userCl;
            if (_srchGroup.Name != null)
                yield return _srchGroup;
            if (_default.Name != null)
                yield return _default;
        }
    }

    /// <summary>
    /// Фильтр (число) отчета
    /// </summary>
    public class UserSrchGroupCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Only _matches carries a filter type. It links this count input back to
        /// UserSrchGroupQueryFilterInput, the same element filter used by Any, All and None of the
        /// collection operation set.
        /// </summary>
        private InputPropertyInfo _matches;
        /// <summary>
        /// The six comparison fields below all hold IntTargetSetInput, so the type system cannot
        /// tell them apart; the literal name in each setter is the only thing that distinguishes,
        /// for example, equal from notEqual in the yielded output.
        /// </summary>
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        /// <summary>
        /// greater and less are separate slots, so both can be set together and both are yielded,
        /// greater before less.
        /// </summary>
        private InputPropertyInfo _greater;
        private InputPropertyInfo _less;
        /// <summary>
        /// The inclusive variants get their own fields rather than flags on greater and less, so
        /// setting Greater and GreaterOrEqual yields two pairs.
        /// </summary>
        private InputPropertyInfo _greaterOrEqual;
        private InputPropertyInfo _lessOrEqual;

        /// <summary>
        /// При наличии фильтра для каждого объекта в коллекции применяется проверка этого фильтра. Число находится как количество объектов, для которых фильтр вернул true
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserSrchGroupQueryFilterInput>))]
        public QueryBuilderParameter<UserSrchGroupQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<UserSrchGroupQueryFilterInput>)_matches.Value; }
            // Stores the filter under "matches". This is the only setter in the class whose value
            // is not an IntTargetSetInput parameter.
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами фильтрации для IntTargetSet
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; }
            // Stored as "equal". Reassigning Equal replaces the earlier IntTargetSetInput instead
            // of accumulating, so one count input carries at most one equal pair.
            set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами фильтрации для IntTargetSet
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; }
            // Writes only _notEqual, so it can coexist with an Equal value; the two are yielded as
            // separate pairs, equal first.
            set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами фильтрации для IntTargetSet
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; }
            set { _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами фильтрации для IntTargetSet
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_less.Value; }
            set { _less = new InputPropertyInfo { Name = "less", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами фильтрации для IntTargetSet
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; }
            set { _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами фильтрации для IntTargetSet
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; }
            set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
        }

        /// <summary>
        /// Explicit implementation that yields assigned pairs in the order matches, equal,
        /// notEqual, greater, less, greaterOrEqual, lessOrEqual. For example, assigning LessOrEqual
        /// and then Matches yields matches first and lessOrEqual second.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // matches is checked first, so when a filter is present it always comes before every
            // comparison pair.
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
    /// Фильтр (число) отчета
    /// </summary>
    public class SrchGroupItemCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Same seven-field layout as UserSrchGroupCountInput; only _matches differs, holding a
        /// SrchGroupItemQueryFilterInput instead.
        /// </summary>
        private InputPropertyInfo _matches;
        /// <summary>
        /// Comparison slots. Each is filled only by its own setter and each holds an
        /// IntTargetSetInput parameter.
        /// </summary>
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _greater;
        private InputPropertyInfo _less;
        private InputPropertyInfo _greaterOrEqual;
        private InputPropertyInfo _lessOrEqual;

        /// <summary>
        /// При наличии фильтра для каждого объекта в коллекции применяется проверка этого фильтра. Число находится как количество объектов, для которых фильтр вернул true
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SrchGroupItemQueryFilterInput>))]
        public QueryBuilderParameter<SrchGroupItemQueryFilterInput> Matches
        {
            // Casts the stored value to the SrchGroupItemQueryFilterInput parameter type that the
            // setter accepted, so Matches reads back exactly what was assigned.
            get { return (QueryBuilderParameter<SrchGroupItemQueryFilterInput>)_matches.Value; }
            // Assigning null here still marks "matches" as set, so it is yielded with a null
            // Value.
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами фильтрации для IntTargetSet
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; }
            set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами фильтрации для IntTargetSet
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; }
            set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами фильтрации для IntTargetSet
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; }
            // Stored under "greater". With Less also set, both pairs are yielded, greater first,
            // and nothing in this class compares their two values.
            set { _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами фильтрации для IntTargetSet
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_less.Value; }
            set { _less = new InputPropertyInfo { Name = "less", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами фильтрации для IntTargetSet
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; }
            set { _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами фильтрации для IntTargetSet
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; }
            set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
        }

        /// <summary>
        /// Reachable only through IGraphQlInputObject. It yields the same seven names in the same
        /// order as the other count inputs and skips every field whose Name is null.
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
            // lessOrEqual is the final check. With only LessOrEqual assigned, the sequence
            // contains exactly that one pair.
            if (_lessOrEqual.Name != null)
                yield return _lessOrEqual;
        }
    }

    /// <summary>
    /// Фильтр (число) отчета
    /// </summary>
    public class UserRequestCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backs Matches with a UserRequestQueryFilterInput. The remaining six fields mirror the
        /// other count inputs in name, type and yield order.
        /// </summary>
        private InputPropertyInfo _matches;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _greater;
        private InputPropertyInfo _less;
        private InputPropertyInfo _greaterOrEqual;
        private InputPropertyInfo _lessOrEqual;

        /// <summary>
        /// При наличии фильтра для каждого объекта в коллекции применяется проверка этого фильтра. Число находится как количество объектов, для которых фильтр вернул true
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserRequestQueryFilterInput>))]
        public QueryBuilderParameter<UserRequestQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<UserRequestQueryFilterInput>)_matches.Value; }
            // Stores the request filter under "matches". The literal is the same as in the other
            // count inputs, so the yielded name alone does not show which filter type it carries.
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами фильтрации для IntTargetSet
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; }
            // The setter replaces the pair on every call, so two Equal assignments leave one
            // "equal" pair holding the second value.
            set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами фильтрации для IntTargetSet
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; }
            set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами фильтрации для IntTargetSet
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; }
            set { _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами фильтрации для IntTargetSet
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_less.Value; }
            set { _less = new InputPropertyInfo { Name = "less", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами фильтрации для IntTargetSet
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; }
            // Stored under "greaterOrEqual". It is independent of Greater, so a caller can set
            // either, both or neither.
            set { _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами фильтрации для IntTargetSet
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; }
            set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
        }

        /// <summary>
        /// Enumerates lazily in the fixed order matches, equal, notEqual, greater, less,
        /// greaterOrEqual, lessOrEqual. Because fields are read during enumeration, iterating twice
        /// with a setter call in between can give two different sequences.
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
            // greaterOrEqual is yielded after less even when it was assigned first, because the
            // order follows these checks, not the order of setter calls.
            if (_greaterOrEqual.Name != null)
                yield return _greaterOrEqual;
            if (_lessOrEqual.Name != null)
                yield return _lessOrEqual;
        }
    }

    /// <summary>
    /// Множественный набор с операторами сравнения
    /// </summary>
    public class UserTechCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Quantifier slots for UserTechQueryFilterInput. They follow the same name-based presence
        /// rule as UserSrchGroupCollectionOperationSet but use a different element filter type.
        /// </summary>
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;

        /// <summary>
        /// Holds a UserTechCountInput, whose Matches field leads back to UserTechQueryFilterInput.
        /// </summary>
        private InputPropertyInfo _count;

        /// <summary>
        /// какой из элементов колекции удовлетворяет условию
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserTechQueryFilterInput>))]
        public QueryBuilderParameter<UserTechQueryFilterInput> Any
        {
            // Casts to the UserTech filter parameter. The setter stores only that type, so the
            // cast matches what was assigned.
            get { return (QueryBuilderParameter<UserTechQueryFilterInput>)_any.Value; }
            // Sets the "any" pair. Like every setter here, it never clears a field, so once
            // assigned, the name stays non-null for the object's lifetime.
            set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
        }
        /// <summary>
        /// все элементы колекции удовлетворяют условию
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserTechQueryFilterInput>))]
        public QueryBuilderParameter<UserTechQueryFilterInput> All
        {
            get { return (QueryBuilderParameter<UserTechQueryFilterInput>)_all.Value; }
            set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
        }
        /// <summary>
        /// ни один из элементов колекции не удовлетворяет условию
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserTechQueryFilterInput>))]
        public QueryBuilderParameter<UserTechQueryFilterInput> None
        {
            get { return (QueryBuilderParameter<UserTechQueryFilterInput>)_none.Value; }
            // Independent of Any and All: setting None adds a third pair instead of replacing
            // either of them.
            set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
        }
        /// <summary>
        /// количество элементов в колеции, удовлетворяющих условию
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserTechCountInput>))]
        public QueryBuilderParameter<UserTechCountInput> Count
        {
            get { return (QueryBuilderParameter<UserTechCountInput>)_count.Value; }
            // Stores the whole UserTechCountInput as one value under "count"; its inner
            // comparisons are not flattened into this object's pairs.
            set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
        }

        /// <summary>
        /// Yields any, all, none, count in that order for whichever of the four were assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name != null)
                yield return _any;
            if (_all.Name != null)
                yield return _all;
            if (_none.Name != null)
                yield return _none;
            // count stays last, so with All and Count set, the sequence is all, then count.
            if (_count.Name != null)
                yield return _count;
        }
    }

    /// <summary>
    /// Фильтр
    /// </summary>
    public class UserTechQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Nested filter list of the same class. And and Or make UserTechQueryFilterInput
        /// recursive, so a filter tree is built by placing filters inside these collections.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        /// <summary>
        /// isnLclassif and funcNum use NullableLongOperationSet, while classifId and allowed below
        /// use LongOperationSet, so the two groups accept different operation-set types.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _funcNum;
        /// <summary>
        /// due is the only string-typed condition in this filter; it takes a
        /// NullableStringOperationSet.
        /// </summary>
        private InputPropertyInfo _due;
        private InputPropertyInfo _classifId;
        private InputPropertyInfo _allowed;
        private InputPropertyInfo _userCl;
        /// <summary>
        /// Backs Default under "default" with FtGroupOperationSet, the same pairing that
        /// UserSrchGroupQueryFilterInput uses.
        /// </summary>
        private InputPropertyInfo _default;

        /// <summary>
        /// Возвращает true, только если все подвыражения вернут true
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserTechQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<UserTechQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<ICollection<UserTechQueryFilterInput>>)_and.Value; }
            // Stores the whole collection as one parameter. A second assignment drops the first
            // collection rather than appending to it.
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }
        /// <summary>
        /// Возвращает true, если хотя бы одно подвыражение вернёт true
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserTechQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<UserTechQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<UserTechQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами для работы с NullableLong
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value; }
            set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами для работы с NullableLong
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> FuncNum
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_funcNum.Value; }
            // funcNum shares NullableLongOperationSet with isnLclassif; only the literal in each
            // setter distinguishes them in the yielded pairs.
            set { _funcNum = new InputPropertyInfo { Name = "funcNum", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами для работы с NullableString
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Due
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_due.Value; }
            // Stores the string operation set under "due". Assigning null still yields "due", with
            // a null Value.
            set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами для работы с Long
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> ClassifId
        {
            get { return (QueryBuilderParameter<LongOperationSet>)_classifId.Value; }
            // classifId takes LongOperationSet rather than the nullable set used by isnLclassif.
            // Passing a different operation-set type does not compile, because the parameter type
            // is fixed.
            set { _classifId = new InputPropertyInfo { Name = "classifId", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами для работы с Long
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> Allowed
        {
            get { return (QueryBuilderParameter<LongOperationSet>)_allowed.Value; }
            // allowed also takes LongOperationSet and comes right after classifId in the yield
            // order.
            set { _allowed = new InputPropertyInfo { Name = "allowed", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами для работы с UserCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserCl
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userCl.Value; }
            set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами для работы с FtGroup
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// Yields assigned pairs in the order and, or, isnLclassif, funcNum, due, classifId,
        /// allowed, userCl, default. For example, assigning Due, then And, then Allowed yields and,
        /// due, allowed. The nested filters in And are not enumerated here.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_funcNum.Name != null)
                yield return _funcNum;
            // due sits between the NullableLong and Long conditions in the output, regardless of
            // when Due was assigned.
            if (_due.Name != null)
                yield return _due;
            if (_classifId.Name != null)
                yield return _classifId;
            if (_allowed.Name != null)
                yield return _allowed;
            if (_userCl.Name != null)
                yield return _userCl;
            if (_default.Name != null)
                yield return _default;
        }
    }

    /// <summary>
    /// Фильтр (число) отчета
    /// </summary>
    public class UserTechCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Matches holds a UserTechQueryFilterInput, which closes the loop from
        /// UserTechCollectionOperationSet.Count back to the element filter type.
        /// </summary>
        private InputPropertyInfo _matches;
        /// <summary>
        /// Six integer comparison slots. Each holds IntTargetSetInput and each is independent, so
        /// any combination of them can be assigned.
        /// </summary>
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _greater;
        private InputPropertyInfo _less;
        private InputPropertyInfo _greaterOrEqual;
        private InputPropertyInfo _lessOrEqual;

        /// <summary>
        /// При наличии фильтра для каждого объекта в коллекции применяется проверка этого фильтра. Число находится как количество объектов, для которых фильтр вернул true
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserTechQueryFilterInput>))]
        public QueryBuilderParameter<UserTechQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<UserTechQueryFilterInput>)_matches.Value; }
            // Stores the filter under "matches". Reassigning replaces it, so one count input
            // carries a single matches filter at a time.
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами фильтрации для IntTargetSet
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; }
            set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами фильтрации для IntTargetSet
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; }
            // Stored under "notEqual"; it is yielded right after equal when both are set.
            set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами фильтрации для IntTargetSet
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; }
            set { _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами фильтрации для IntTargetSet
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_less.Value; }
            set { _less = new InputPropertyInfo { Name = "less", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами фильтрации для IntTargetSet
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; }
            set { _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
        }
        /// <summary>
        /// Набор с операторами фильтрации для IntTargetSet
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; }
            set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
        }

        /// <summary>
        /// Same fixed order as the other count inputs: matches, equal, notEqual, greater, less,
        /// greaterOrEqual, lessOrEqual. Each pair is yielded only if its setter ran.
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
    /// Множественный набор с операторами сравнения
    /// </summary>
    public class UserCardCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Quantifier slots for UserCardQueryFilterInput. They follow the same presence rule as the
        /// other collection operation sets here.
        /// </summary>
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;

        /// <summary>
        /// Carries a UserCardCountInput under "count". This is a separate type from the card filter
        /// used by Any, All and None.
        /// </summary>
        private InputPropertyInfo _count;

        /// <summary>
        /// какой из элементов колекции удовлетворяет условию
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserCardQueryFilterInput>))]
        public QueryBuilderParameter<UserCardQueryFilterInput> Any
        {
            get { return (QueryBuilderParameter<UserCardQueryFilterInput>)_any.Value; }
            // Sets the "any" pair for cards. A null argument still marks it present, so "any" is
            // yielded with a null Value.
            set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
        }
        /// <summary>
        /// все элементы колекции удовлетворяют условию
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserCardQueryFilterInput>))]
        public QueryBuilderParameter<UserCardQueryFilterInput> All
        {
            get { return (QueryBuilderParameter<UserCardQueryFilterInput>)_all.Value; }
            set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
        }
        /// <summary>
        /// ни один из элементов колекции не удовлетворяет условию
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserCardQueryFilterInput>))]
        public QueryBuilderParameter<UserCardQueryFilterInput> None
        {
            get { return (QueryBuilderParameter<UserCardQueryFilterInput>)_none.Value; }
            set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
        }
        /// <summary>
        /// количество элементов в колеции, удовлетворяющих условию
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserCardCountInput>))]
        public QueryBuilderParameter<UserCardCountInput> Count
        {
            get { return (QueryBuilderParameter<UserCardCountInput>)_count.Value; }
            // Stores the card count input as one value; its matches and comparison fields stay
            // inside it.
            set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
        }

        /// <summary>
        /// Yields any, all, none, count for whichever were assigned. The fields are read lazily
        /// during enumeration, and the method can be called only through the IGraphQlInputObject
        /// interface.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name != null)
                yield return _any;
            if (_all.Name != null)
                yield return _all;
            if (_none.Name != null)
                yield return _none;
            // count is yielded last, so with only Count set, the sequence is that one pair.
            if (_count.Name != null)
                yield return _count;
        }
    }
}
