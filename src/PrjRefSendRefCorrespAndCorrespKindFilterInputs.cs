/*
 * Builds the input objects for a GraphQL query filter: a count filter, a collection filter, a
 * field-by-field filter over "RefCorresp" records, and the CorrespKind comparison inputs it uses.
 * Each class keeps one private InputPropertyInfo per GraphQL key, and a property setter is the
 * only place that fills it, pairing the fixed key string with the value. GetPropertyValues then
 * walks the fields in declaration order and yields only those that have a Name, so an object
 * reports just the keys a caller assigned. The Newtonsoft JsonConverter attributes route each
 * property through QueryBuilderParameterConverter for its own value type.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Count filter for "PrjRefSend" items. It holds one nested "matches" filter plus six integer
    /// comparison keys. Nothing here ties them together, so any mix of them can be set at once and
    /// all of them are reported.
    /// </summary>
    public class PrjRefSendCountInput: IGraphQlInputObject
    {
        /// <summary>
        /// Backing store for the "matches" key. It stays without a Name until the setter runs, and
        /// GetPropertyValues uses that to leave the key out of the output.
        /// </summary>
        private InputPropertyInfo _matches;

        /// <summary>
        /// Newtonsoft serializes and deserializes this property through the converter for this
        /// exact parameter type, so the attribute's type argument must match the property type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRefSendQueryFilterInput>))]
        public QueryBuilderParameter<PrjRefSendQueryFilterInput> Matches
        {
            // The setter below is the only code that writes this private field, so any stored
            // Value has this property's type and the cast matches it.
            get => (QueryBuilderParameter<PrjRefSendQueryFilterInput>) _matches.Value;
            // Each assignment replaces the whole entry instead of adding one, so setting the
            // property twice keeps only the last value. Assigning null still sets the Name, so the
            // "matches" key is still yielded, with a null value.
            set => _matches = new InputPropertyInfo {Name = "matches", Value = value};
        }

        private InputPropertyInfo _equal;

        /// <summary>
        /// Equal, NotEqual, Greater, Less, GreaterOrEqual and LessOrEqual all take
        /// IntTargetSetInput and differ only in the key string their setter stores.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get => (QueryBuilderParameter<IntTargetSetInput>) _equal.Value;
            set => _equal = new InputPropertyInfo {Name = "equal", Value = value};
        }

        private InputPropertyInfo _notEqual;

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>) _notEqual.Value;
            set => _notEqual = new InputPropertyInfo {Name = "notEqual", Value = value};
        }

        private InputPropertyInfo _greater;

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get => (QueryBuilderParameter<IntTargetSetInput>) _greater.Value;
            set => _greater = new InputPropertyInfo {Name = "greater", Value = value};
        }

        private InputPropertyInfo _less;

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get => (QueryBuilderParameter<IntTargetSetInput>) _less.Value;
            set => _less = new InputPropertyInfo {Name = "less", Value = value};
        }

        private InputPropertyInfo _greaterOrEqual;

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>) _greaterOrEqual.Value;
            set => _greaterOrEqual = new InputPropertyInfo {Name = "greaterOrEqual", Value = value};
        }

        private InputPropertyInfo _lessOrEqual;

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>) _lessOrEqual.Value;
            set => _lessOrEqual = new InputPropertyInfo {Name = "lessOrEqual", Value = value};
        }

        /// <summary>
        /// An explicit interface implementation, so it is reachable only through an
        /// IGraphQlInputObject reference. The output order follows the if chain and not the order
        /// of assignment. For example, if a caller sets Less and then Equal, the loop yields
        /// "equal" first and "less" second.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name marks a property that was never assigned, because every setter stores a
            // non-null key. A new object with nothing set yields an empty sequence.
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
    /// Collection filter for "RefCorresp" items. The "any", "all" and "none" keys each carry a
    /// nested RefCorrespQueryFilterInput, and "count" carries a RefCorrespCountInput. Each key is
    /// stored independently and reported only if set.
    /// </summary>
    public class RefCorrespCollectionOperationSet: IGraphQlInputObject
    {
        private InputPropertyInfo _any;

        /// <summary>
        /// Any, All and None share the element filter type, so the same RefCorrespQueryFilterInput
        /// object can be given to more than one of them.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefCorrespQueryFilterInput>))]
        public QueryBuilderParameter<RefCorrespQueryFilterInput> Any
        {
            get => (QueryBuilderParameter<RefCorrespQueryFilterInput>) _any.Value;
            set => _any = new InputPropertyInfo {Name = "any", Value = value};
        }

        private InputPropertyInfo _all;

        [JsonConverter(typeof(QueryBuilderParameterConverter<RefCorrespQueryFilterInput>))]
        public QueryBuilderParameter<RefCorrespQueryFilterInput> All
        {
            get => (QueryBuilderParameter<RefCorrespQueryFilterInput>) _all.Value;
            set => _all = new InputPropertyInfo {Name = "all", Value = value};
        }

        private InputPropertyInfo _none;

        [JsonConverter(typeof(QueryBuilderParameterConverter<RefCorrespQueryFilterInput>))]
        public QueryBuilderParameter<RefCorrespQueryFilterInput> None
        {
            get => (QueryBuilderParameter<RefCorrespQueryFilterInput>) _none.Value;
            set => _none = new InputPropertyInfo {Name = "none", Value = value};
        }

        private InputPropertyInfo _count;

        /// <summary>
        /// Count is the only key here that does not take the element filter. It takes
        /// RefCorrespCountInput instead.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefCorrespCountInput>))]
        public QueryBuilderParameter<RefCorrespCountInput> Count
        {
            get => (QueryBuilderParameter<RefCorrespCountInput>) _count.Value;
            set => _count = new InputPropertyInfo {Name = "count", Value = value};
        }

        /// <summary>
        /// Yields the set keys in the fixed order any, all, none, count, whatever order the caller
        /// assigned them in.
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
    /// Field-level filter for a "RefCorresp" record. It has one key per record field, each typed
    /// with an operation set for that field's kind, plus "and" and "or" lists of the same type, so
    /// filters can nest to any depth. The "contact", "docRc", "organizCl", "userIns" and "userUpd"
    /// keys take XToOne operation sets for related records.
    /// </summary>
    public class RefCorrespQueryFilterInput: IGraphQlInputObject
    {
        private InputPropertyInfo _and;

        /// <summary>
        /// A collection of the same filter type, which allows recursion. Each nested filter reports
        /// its own keys through its own GetPropertyValues. A null or empty collection still yields
        /// the "and" key once the property has been assigned.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefCorrespQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<RefCorrespQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<ICollection<RefCorrespQueryFilterInput>>) _and.Value;
            set => _and = new InputPropertyInfo {Name = "and", Value = value};
        }

        private InputPropertyInfo _or;

        /// <summary>
        /// Same shape as And but stored under the "or" key. The two lists are separate fields, so
        /// both can be set on one filter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefCorrespQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<RefCorrespQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<RefCorrespQueryFilterInput>>) _or.Value;
            set => _or = new InputPropertyInfo {Name = "or", Value = value};
        }

        private InputPropertyInfo _isnRefCorresp;

        /// <summary>
        /// IsnRefCorresp, IsnDocInp, KindDoc, Ordernum, SenderFlag, InsWho and UpdWho all use
        /// NullableLongOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnRefCorresp
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>) _isnRefCorresp.Value;
            set => _isnRefCorresp = new InputPropertyInfo {Name = "isnRefCorresp", Value = value};
        }

        private InputPropertyInfo _isnDocInp;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnDocInp
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>) _isnDocInp.Value;
            set => _isnDocInp = new InputPropertyInfo {Name = "isnDocInp", Value = value};
        }

        private InputPropertyInfo _dueOrganiz;

        /// <summary>
        /// DueOrganiz uses the plain StringOperationSet, while the other string keys in this class
        /// use NullableStringOperationSet. Changing the type changes the converter as well, so the
        /// attribute and the property type must be edited together.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> DueOrganiz
        {
            get => (QueryBuilderParameter<StringOperationSet>) _dueOrganiz.Value;
            set => _dueOrganiz = new InputPropertyInfo {Name = "dueOrganiz", Value = value};
        }

        private InputPropertyInfo _isnContact;

        /// <summary>
        /// IsnContact uses LongOperationSet, unlike the other long-valued keys here, which use the
        /// nullable set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnContact
        {
            get => (QueryBuilderParameter<LongOperationSet>) _isnContact.Value;
            set => _isnContact = new InputPropertyInfo {Name = "isnContact", Value = value};
        }

        private InputPropertyInfo _kindDoc;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> KindDoc
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>) _kindDoc.Value;
            set => _kindDoc = new InputPropertyInfo {Name = "kindDoc", Value = value};
        }

        private InputPropertyInfo _correspKind;

        /// <summary>
        /// The only enum-valued key in this class. Its comparisons are built from
        /// CorrespKindOperationSetInput, declared below.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CorrespKindOperationSetInput>))]
        public QueryBuilderParameter<CorrespKindOperationSetInput> CorrespKind
        {
            get => (QueryBuilderParameter<CorrespKindOperationSetInput>) _correspKind.Value;
            set => _correspKind = new InputPropertyInfo {Name = "correspKind", Value = value};
        }

        private InputPropertyInfo _ordernum;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Ordernum
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>) _ordernum.Value;
            set => _ordernum = new InputPropertyInfo {Name = "ordernum", Value = value};
        }

        private InputPropertyInfo _correspDate;

        /// <summary>
        /// CorrespDate, InsDate and UpdDate share NullableDateTimeOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> CorrespDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>) _correspDate.Value;
            set => _correspDate = new InputPropertyInfo {Name = "correspDate", Value = value};
        }

        private InputPropertyInfo _correspNum;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> CorrespNum
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _correspNum.Value;
            set => _correspNum = new InputPropertyInfo {Name = "correspNum", Value = value};
        }

        private InputPropertyInfo _correspSign;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> CorrespSign
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _correspSign.Value;
            set => _correspSign = new InputPropertyInfo {Name = "correspSign", Value = value};
        }

        private InputPropertyInfo _telNum;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> TelNum
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _telNum.Value;
            set => _telNum = new InputPropertyInfo {Name = "telNum", Value = value};
        }

        private InputPropertyInfo _annotat;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Annotat
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _annotat.Value;
            set => _annotat = new InputPropertyInfo {Name = "annotat", Value = value};
        }

        private InputPropertyInfo _correspNumSearch;

        /// <summary>
        /// CorrespNumSearch and CorrespSignSearch are separate keys from correspNum and
        /// correspSign, with their own backing fields. Setting one of the pair does not set the
        /// other.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> CorrespNumSearch
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _correspNumSearch.Value;
            set => _correspNumSearch = new InputPropertyInfo {Name = "correspNumSearch", Value = value};
        }

        private InputPropertyInfo _correspSignSearch;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> CorrespSignSearch
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _correspSignSearch.Value;
            set => _correspSignSearch = new InputPropertyInfo {Name = "correspSignSearch", Value = value};
        }

        private InputPropertyInfo _docName;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DocName
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _docName.Value;
            set => _docName = new InputPropertyInfo {Name = "docName", Value = value};
        }

        private InputPropertyInfo _consists;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Consists
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _consists.Value;
            set => _consists = new InputPropertyInfo {Name = "consists", Value = value};
        }

        private InputPropertyInfo _annotat1;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Annotat1
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _annotat1.Value;
            set => _annotat1 = new InputPropertyInfo {Name = "annotat1", Value = value};
        }

        private InputPropertyInfo _note;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _note.Value;
            set => _note = new InputPropertyInfo {Name = "note", Value = value};
        }

        private InputPropertyInfo _note1;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note1
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _note1.Value;
            set => _note1 = new InputPropertyInfo {Name = "note1", Value = value};
        }

        private InputPropertyInfo _senderFlag;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> SenderFlag
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>) _senderFlag.Value;
            set => _senderFlag = new InputPropertyInfo {Name = "senderFlag", Value = value};
        }

        private InputPropertyInfo _insDate;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>) _insDate.Value;
            set => _insDate = new InputPropertyInfo {Name = "insDate", Value = value};
        }

        private InputPropertyInfo _insWho;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> InsWho
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>) _insWho.Value;
            set => _insWho = new InputPropertyInfo {Name = "insWho", Value = value};
        }

        private InputPropertyInfo _updDate;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>) _updDate.Value;
            set => _updDate = new InputPropertyInfo {Name = "updDate", Value = value};
        }

        private InputPropertyInfo _updWho;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UpdWho
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>) _updWho.Value;
            set => _updWho = new InputPropertyInfo {Name = "updWho", Value = value};
        }

        private InputPropertyInfo _contact;

        /// <summary>
        /// The XToOne operation sets filter on a related record through its own set type, and each
        /// one is serialized by the converter for that type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ContactXToOneOperationSet>))]
        public QueryBuilderParameter<ContactXToOneOperationSet> Contact
        {
            get => (QueryBuilderParameter<ContactXToOneOperationSet>) _contact.Value;
            set => _contact = new InputPropertyInfo {Name = "contact", Value = value};
        }

        private InputPropertyInfo _docRc;

        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcXToOneOperationSet>))]
        public QueryBuilderParameter<DocRcXToOneOperationSet> DocRc
        {
            get => (QueryBuilderParameter<DocRcXToOneOperationSet>) _docRc.Value;
            set => _docRc = new InputPropertyInfo {Name = "docRc", Value = value};
        }

        private InputPropertyInfo _organizCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClXToOneOperationSet>))]
        public QueryBuilderParameter<OrganizClXToOneOperationSet> OrganizCl
        {
            get => (QueryBuilderParameter<OrganizClXToOneOperationSet>) _organizCl.Value;
            set => _organizCl = new InputPropertyInfo {Name = "organizCl", Value = value};
        }

        private InputPropertyInfo _userIns;

        /// <summary>
        /// UserIns and UserUpd share UserClXToOneOperationSet but are stored under separate keys,
        /// "userIns" and "userUpd".
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
        {
            get => (QueryBuilderParameter<UserClXToOneOperationSet>) _userIns.Value;
            set => _userIns = new InputPropertyInfo {Name = "userIns", Value = value};
        }

        private InputPropertyInfo _userUpd;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd
        {
            get => (QueryBuilderParameter<UserClXToOneOperationSet>) _userUpd.Value;
            set => _userUpd = new InputPropertyInfo {Name = "userUpd", Value = value};
        }

        private InputPropertyInfo _default;

        /// <summary>
        /// The key string is the lowercase "default" and is unrelated to the property's C# name, so
        /// renaming the property does not change the key sent.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>) _default.Value;
            set => _default = new InputPropertyInfo {Name = "default", Value = value};
        }

        /// <summary>
        /// Checks every backing field declared above, in declaration order, and yields the ones
        /// that were assigned. A new field needs its own line here, or its value is stored but
        /// never reported.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // "and" and "or" come first, so nested lists are yielded before any field comparison
            // on the same filter.
            if (_and.Name != null) yield return _and;
            if (_or.Name != null) yield return _or;
            if (_isnRefCorresp.Name != null) yield return _isnRefCorresp;
            if (_isnDocInp.Name != null) yield return _isnDocInp;
            if (_dueOrganiz.Name != null) yield return _dueOrganiz;
            if (_isnContact.Name != null) yield return _isnContact;
            if (_kindDoc.Name != null) yield return _kindDoc;
            if (_correspKind.Name != null) yield return _correspKind;
            if (_ordernum.Name != null) yield return _ordernum;
            if (_correspDate.Name != null) yield return _correspDate;
            if (_correspNum.Name != null) yield return _correspNum;
            if (_correspSign.Name != null) yield return _correspSign;
            if (_telNum.Name != null) yield return _telNum;
            if (_annotat.Name != null) yield return _annotat;
            if (_correspNumSearch.Name != null) yield return _correspNumSearch;
            if (_correspSignSearch.Name != null) yield return _correspSignSearch;
            if (_docName.Name != null) yield return _docName;
            if (_consists.Name != null) yield return _consists;
            if (_annotat1.Name != null) yield return _annotat1;
            if (_note.Name != null) yield return _note;
            if (_note1.Name != null) yield return _note1;
            if (_senderFlag.Name != null) yield return _senderFlag;
            if (_insDate.Name != null) yield return _insDate;
            if (_insWho.Name != null) yield return _insWho;
            if (_updDate.Name != null) yield return _updDate;
            if (_updWho.Name != null) yield return _updWho;
            if (_contact.Name != null) yield return _contact;
            if (_docRc.Name != null) yield return _docRc;
            if (_organizCl.Name != null) yield return _organizCl;
            if (_userIns.Name != null) yield return _userIns;
            if (_userUpd.Name != null) yield return _userUpd;
            if (_default.Name != null) yield return _default;
        }
    }

    /// <summary>
    /// Comparison set for the CorrespKind enum. "equal" and "notEqual" take a single wrapped value,
    /// while "in" and "notIn" take collections of wrapped values.
    /// </summary>
    public class CorrespKindOperationSetInput: IGraphQlInputObject
    {
        private InputPropertyInfo _equal;

        /// <summary>
        /// Equal and NotEqual use the "Null" target-set variant, whose wrapped value is a nullable
        /// CorrespKind.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CorrespKindTargetSetNullInput>))]
        public QueryBuilderParameter<CorrespKindTargetSetNullInput> Equal
        {
            get => (QueryBuilderParameter<CorrespKindTargetSetNullInput>) _equal.Value;
            set => _equal = new InputPropertyInfo {Name = "equal", Value = value};
        }

        private InputPropertyInfo _notEqual;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CorrespKindTargetSetNullInput>))]
        public QueryBuilderParameter<CorrespKindTargetSetNullInput> NotEqual
        {
            get => (QueryBuilderParameter<CorrespKindTargetSetNullInput>) _notEqual.Value;
            set => _notEqual = new InputPropertyInfo {Name = "notEqual", Value = value};
        }

        private InputPropertyInfo _in;

        /// <summary>
        /// In and NotIn take a collection of CorrespKindTargetSetInput rather than the "Null"
        /// variant used by Equal. An assigned empty collection is still reported, because only the
        /// Name is checked.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CorrespKindTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<CorrespKindTargetSetInput>> In
        {
            get => (QueryBuilderParameter<ICollection<CorrespKindTargetSetInput>>) _in.Value;
            set => _in = new InputPropertyInfo {Name = "in", Value = value};
        }

        private InputPropertyInfo _notIn;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CorrespKindTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<CorrespKindTargetSetInput>> NotIn
        {
            get => (QueryBuilderParameter<ICollection<CorrespKindTargetSetInput>>) _notIn.Value;
            set => _notIn = new InputPropertyInfo {Name = "notIn", Value = value};
        }

        /// <summary>
        /// Yields the set keys in the order equal, notEqual, in, notIn.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_equal.Name != null) yield return _equal;
            if (_notEqual.Name != null) yield return _notEqual;
            if (_in.Name != null) yield return _in;
            if (_notIn.Name != null) yield return _notIn;
        }
    }

    /// <summary>
    /// Wraps one nullable CorrespKind under the "value" key. Leaving Value unassigned makes
    /// GetPropertyValues yield nothing, while assigning a null CorrespKind still yields "value".
    /// </summary>
    public class CorrespKindTargetSetNullInput: IGraphQlInputObject
    {
        private InputPropertyInfo _value;

        /// <summary>
        /// CorrespKind? permits a null value, and the converter is typed to match.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CorrespKind?>))]
        public QueryBuilderParameter<CorrespKind?> Value
        {
            get => (QueryBuilderParameter<CorrespKind?>) _value.Value;
            set => _value = new InputPropertyInfo {Name = "value", Value = value};
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null) yield return _value;
        }
    }

    /// <summary>
    /// Has the same single "value" member over CorrespKind? as CorrespKindTargetSetNullInput. Only
    /// the class name differs, which is what lets In and NotIn be typed apart from Equal and
    /// NotEqual.
    /// </summary>
    public class CorrespKindTargetSetInput: IGraphQlInputObject
    {
        private InputPropertyInfo _value;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CorrespKind?>))]
        public QueryBuilderParameter<CorrespKind?> Value
        {
            get => (QueryBuilderParameter<CorrespKind?>) _value.Value;
            set => _value = new InputPropertyInfo {Name = "value", Value = value};
        }

        /// <summary>
        /// Yields "value" only once the Value setter has run.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null) yield return _value;
        }
    }
}
