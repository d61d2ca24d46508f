using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Filter input for file owners of any kind. Each property that has been assigned is sent under
    /// its GraphQL field name, and properties never assigned are left out of the request.
    /// </summary>
    public class RefFileOwnerPolymorphQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Holds both the GraphQL field name and the value. The Name is filled in only by the
        /// setter, so a non-null Name is how GetPropertyValues tells an assigned criterion from an
        /// untouched one.
        /// </summary>
        private InputPropertyInfo _or;

        /// <summary>
        /// Checks, if at least one item in a list matches the given criteria.<br/>
        /// The list is empty if the property value is `null`.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileOwnerPolymorphQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<RefFileOwnerPolymorphQueryFilterInput>> Or
        {
            get
            {
                // The cast hands back the value exactly as the setter stored it. A property that
                // was assigned null reads back as null.
                return (QueryBuilderParameter<ICollection<RefFileOwnerPolymorphQueryFilterInput>>)_or.Value;
            }
            set
            {
                // The name is always written, even when value is null. Assigning null therefore
                // still sends "or" with a null argument instead of dropping the criterion.
                // Assigning a second time replaces the first entry.
                _or = new InputPropertyInfo { Name = "or", Value = value };
            }
        }

        private InputPropertyInfo _docRc;

        /// <summary>
        /// Checks, if any associated item matches the given criteria.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcCollectionOperationSet>))]
        public QueryBuilderParameter<DocRcCollectionOperationSet> DocRc
        {
            get
            {
                return (QueryBuilderParameter<DocRcCollectionOperationSet>)_docRc.Value;
            }
            set
            {
                _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
            }
        }

        private InputPropertyInfo _resolution;

        /// <summary>
        /// Checks, if any associated item matches the given criteria.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionCollectionOperationSet>))]
        public QueryBuilderParameter<ResolutionCollectionOperationSet> Resolution
        {
            get
            {
                return (QueryBuilderParameter<ResolutionCollectionOperationSet>)_resolution.Value;
            }
            set
            {
                _resolution = new InputPropertyInfo { Name = "resolution", Value = value };
            }
        }

        private InputPropertyInfo _reply;

        /// <summary>
        /// Checks, if any associated item matches the given criteria.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ReplyCollectionOperationSet>))]
        public QueryBuilderParameter<ReplyCollectionOperationSet> Reply
        {
            get
            {
                return (QueryBuilderParameter<ReplyCollectionOperationSet>)_reply.Value;
            }
            set
            {
                _reply = new InputPropertyInfo { Name = "reply", Value = value };
            }
        }

        private InputPropertyInfo _prjRc;

        /// <summary>
        /// Checks, if any associated item matches the given criteria.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcCollectionOperationSet>))]
        public QueryBuilderParameter<PrjRcCollectionOperationSet> PrjRc
        {
            get
            {
                return (QueryBuilderParameter<PrjRcCollectionOperationSet>)_prjRc.Value;
            }
            set
            {
                _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value };
            }
        }

        private InputPropertyInfo _prjVisaSign;

        /// <summary>
        /// Checks, if any associated item matches the given criteria.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjVisaSignCollectionOperationSet>))]
        public QueryBuilderParameter<PrjVisaSignCollectionOperationSet> PrjVisaSign
        {
            get
            {
                return (QueryBuilderParameter<PrjVisaSignCollectionOperationSet>)_prjVisaSign.Value;
            }
            set
            {
                _prjVisaSign = new InputPropertyInfo { Name = "prjVisaSign", Value = value };
            }
        }

        private InputPropertyInfo _tempRc;

        /// <summary>
        /// Checks, if any associated item matches the given criteria.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<TempRcCollectionOperationSet>))]
        public QueryBuilderParameter<TempRcCollectionOperationSet> TempRc
        {
            get
            {
                return (QueryBuilderParameter<TempRcCollectionOperationSet>)_tempRc.Value;
            }
            set
            {
                _tempRc = new InputPropertyInfo { Name = "tempRc", Value = value };
            }
        }

        private InputPropertyInfo _userAudit;

        /// <summary>
        /// Checks, if any associated item matches the given criteria.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserAuditCollectionOperationSet>))]
        public QueryBuilderParameter<UserAuditCollectionOperationSet> UserAudit
        {
            get
            {
                return (QueryBuilderParameter<UserAuditCollectionOperationSet>)_userAudit.Value;
            }
            set
            {
                _userAudit = new InputPropertyInfo { Name = "userAudit", Value = value };
            }
        }

        private InputPropertyInfo _bufMessage;

        /// <summary>
        /// Checks, if any associated item matches the given criteria.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<BufMessageCollectionOperationSet>))]
        public QueryBuilderParameter<BufMessageCollectionOperationSet> BufMessage
        {
            get
            {
                return (QueryBuilderParameter<BufMessageCollectionOperationSet>)_bufMessage.Value;
            }
            set
            {
                _bufMessage = new InputPropertyInfo { Name = "bufMessage", Value = value };
            }
        }

        private InputPropertyInfo _mtgMeeting;

        /// <summary>
        /// Checks, if any associated item matches the given criteria.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingCollectionOperationSet>))]
        public QueryBuilderParameter<MtgMeetingCollectionOperationSet> MtgMeeting
        {
            get
            {
                return (QueryBuilderParameter<MtgMeetingCollectionOperationSet>)_mtgMeeting.Value;
            }
            set
            {
                _mtgMeeting = new InputPropertyInfo { Name = "mtgMeeting", Value = value };
            }
        }

        /// <summary>
        /// Yields only the criteria that have a field name, in declaration order. A filter with
        /// nothing assigned yields an empty sequence. Renaming a field here without changing its
        /// setter, or the reverse, silently drops that criterion from the request.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Tests Name instead of Value, so that a criterion deliberately set to null is still
            // sent.
            if (_or.Name != null) yield return _or;
            if (_docRc.Name != null) yield return _docRc;
            if (_resolution.Name != null) yield return _resolution;
            if (_reply.Name != null) yield return _reply;
            if (_prjRc.Name != null) yield return _prjRc;
            if (_prjVisaSign.Name != null) yield return _prjVisaSign;
            if (_tempRc.Name != null) yield return _tempRc;
            if (_userAudit.Name != null) yield return _userAudit;
            if (_bufMessage.Name != null) yield return _bufMessage;
            if (_mtgMeeting.Name != null) yield return _mtgMeeting;
        }
    }

    /// <summary>
    /// Quantifiers over the project endorsement/signature records linked to an item. Any
    /// combination of any, all, none and count may be set. Each one that is set is sent and
    /// evaluated by the server.
    /// </summary>
    public class PrjVisaSignCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Holds the any criterion. The Name is set only by the setter, which keeps it out of the
        /// request until it is assigned.
        /// </summary>
        private InputPropertyInfo _any;

        /// <summary>
        /// Checks, if at least one item of a list matches to the given criteria.<br/>
        /// The list is empty if the property value is 'null'.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjVisaSignQueryFilterInput>))]
        public QueryBuilderParameter<PrjVisaSignQueryFilterInput> Any
        {
            get
            {
                return (QueryBuilderParameter<PrjVisaSignQueryFilterInput>)_any.Value;
            }
            set
            {
                _any = new InputPropertyInfo { Name = "any", Value = value };
            }
        }

        /// <summary>
        /// Note that all on an empty list matches. To exclude items with no records, combine it
        /// with any or with a count condition.
        /// </summary>
        private InputPropertyInfo _all;

        /// <summary>
        /// Checks, if all items of a list matches to the given criteria.<br/>
        /// Returns 'true', if the list is empty.<br/>
        /// You can test, if the list is the empty list with the filter expression `{not: {all: {…}}}`.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjVisaSignQueryFilterInput>))]
        public QueryBuilderParameter<PrjVisaSignQueryFilterInput> All
        {
            get
            {
                return (QueryBuilderParameter<PrjVisaSignQueryFilterInput>)_all.Value;
            }
            set
            {
                // The field name is fixed here and must match the server schema exactly, since it
                // is sent verbatim.
                _all = new InputPropertyInfo { Name = "all", Value = value };
            }
        }

        private InputPropertyInfo _none;

        /// <summary>
        /// Checks, if none of the items of a list matches to the given criteria.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjVisaSignQueryFilterInput>))]
        public QueryBuilderParameter<PrjVisaSignQueryFilterInput> None
        {
            get
            {
                return (QueryBuilderParameter<PrjVisaSignQueryFilterInput>)_none.Value;
            }
            set
            {
                _none = new InputPropertyInfo { Name = "none", Value = value };
            }
        }

        private InputPropertyInfo _count;

        /// <summary>
        /// Compares the number of objects in the selected collection with a given number.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjVisaSignCountInput>))]
        public QueryBuilderParameter<PrjVisaSignCountInput> Count
        {
            get
            {
                return (QueryBuilderParameter<PrjVisaSignCountInput>)_count.Value;
            }
            set
            {
                _count = new InputPropertyInfo { Name = "count", Value = value };
            }
        }

        /// <summary>
        /// Only the quantifiers that were assigned are emitted. Setting any together with none is
        /// passed through to the server without being checked here.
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
    /// Filter over project endorsement/signature records. Every criterion that is set must hold.
    /// The And and Or lists nest further filters of this same type, so trees of any depth can be
    /// built.
    /// </summary>
    public class PrjVisaSignQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Holds the and criterion. Empty until the And setter runs, and skipped in
        /// GetPropertyValues until then.
        /// </summary>
        private InputPropertyInfo _and;

        /// <summary>
        /// Checks, if all items in a list match the given criteria.<br/>
        /// The list is empty if the property value is `null`.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjVisaSignQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjVisaSignQueryFilterInput>> And
        {
            get
            {
                return (QueryBuilderParameter<ICollection<PrjVisaSignQueryFilterInput>>)_and.Value;
            }
            set
            {
                // A null list assigned here is still sent as "and" with a null value, because the
                // name is recorded regardless of the value.
                _and = new InputPropertyInfo { Name = "and", Value = value };
            }
        }

        private InputPropertyInfo _or;

        /// <summary>
        /// Checks, if at least one item in a list matches the given criteria.<br/>
        /// The list is empty if the property value is `null`.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjVisaSignQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjVisaSignQueryFilterInput>> Or
        {
            get
            {
                return (QueryBuilderParameter<ICollection<PrjVisaSignQueryFilterInput>>)_or.Value;
            }
            set
            {
                _or = new InputPropertyInfo { Name = "or", Value = value };
            }
        }

        /// <summary>
        /// Identifier of the record itself. Other properties such as IsnPrj and IsnVisaType follow
        /// the same isn* naming and hold identifiers of related items.
        /// </summary>
        private InputPropertyInfo _isnPrjVisaSign;

        /// <summary>
        /// Filters for specified numbers of entities.<br/>
        /// If you specify multiple properties all conditions have to be satisfied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnPrjVisaSign
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnPrjVisaSign.Value;
            }
            set
            {
                // The GraphQL name keeps the server's lower camel case, while the C# property uses
                // Pascal case. The two differ only in the first letter.
                _isnPrjVisaSign = new InputPropertyInfo { Name = "isnPrjVisaSign", Value = value };
            }
        }

        private InputPropertyInfo _isnPrj;

        /// <summary>
        /// Filters for specified numbers of entities.<br/>
        /// If you specify multiple properties all conditions have to be satisfied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnPrj
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnPrj.Value;
            }
            set
            {
                _isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value };
            }
        }

        private InputPropertyInfo _kind;

        /// <summary>
        /// Filter for values of type VisaSignKind.<br/>
        /// If you specify multiple properties all conditions have to be satisfied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<VisaSignKindOperationSetInput>))]
        public QueryBuilderParameter<VisaSignKindOperationSetInput> Kind
        {
            get
            {
                return (QueryBuilderParameter<VisaSignKindOperationSetInput>)_kind.Value;
            }
            set
            {
                _kind = new InputPropertyInfo { Name = "kind", Value = value };
            }
        }

        /// <summary>
        /// DuePerson uses the non-nullable string operation set, whereas DuePersonParent, RepText,
        /// Note and ProtComment use the nullable variant. Swapping the types would change which
        /// operations are allowed on the field.
        /// </summary>
        private InputPropertyInfo _duePerson;

        /// <summary>
        /// string properties and conditions<br/>
        /// If you specify multiple properties, all conditions have to be satisfied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> DuePerson
        {
            get
            {
                return (QueryBuilderParameter<StringOperationSet>)_duePerson.Value;
            }
            set
            {
                _duePerson = new InputPropertyInfo { Name = "duePerson", Value = value };
            }
        }

        private InputPropertyInfo _duePersonParent;

        /// <summary>
        /// Filters for specified strings.<br/>
        /// If you specify multiple properties all conditions have to be satisfied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DuePersonParent
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_duePersonParent.Value;
            }
            set
            {
                _duePersonParent = new InputPropertyInfo { Name = "duePersonParent", Value = value };
            }
        }

        private InputPropertyInfo _waitFlag;

        /// <summary>
        /// Filters for specified numbers of entities.<br/>
        /// If you specify multiple properties all conditions have to be satisfied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> WaitFlag
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_waitFlag.Value;
            }
            set
            {
                _waitFlag = new InputPropertyInfo { Name = "waitFlag", Value = value };
            }
        }

        private InputPropertyInfo _weightSnd;

        /// <summary>
        /// Filters for specified numbers of entities.<br/>
        /// If you specify multiple properties all conditions have to be satisfied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> WeightSnd
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_weightSnd.Value;
            }
            set
            {
                _weightSnd = new InputPropertyInfo { Name = "weightSnd", Value = value };
            }
        }

        private InputPropertyInfo _term;

        /// <summary>
        /// Filters for specified numbers of entities.<br/>
        /// If you specify multiple properties all conditions have to be satisfied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Term
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_term.Value;
            }
            set
            {
                _term = new InputPropertyInfo { Name = "term", Value = value };
            }
        }

        private InputPropertyInfo _termFlag;

        /// <summary>
        /// Filters for specified numbers of entities.<br/>
        /// If you specify multiple properties all conditions have to be satisfied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> TermFlag
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_termFlag.Value;
            }
            set
            {
                _termFlag = new InputPropertyInfo { Name = "termFlag", Value = value };
            }
        }

        private InputPropertyInfo _receiveDate;

        /// <summary>
        /// Filters for specified date times.<br/>
        /// If you specify multiple properties all conditions have to be satisfied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> ReceiveDate
        {
            get
            {
                return (QueryBuilderParameter<NullableDateTimeOperationSet>)_receiveDate.Value;
            }
            set
            {
                _receiveDate = new InputPropertyInfo { Name = "receiveDate", Value = value };
            }
        }

        private InputPropertyInfo _termDate;

        /// <summary>
        /// Filters for specified date times.<br/>
        /// If you specify multiple properties all conditions have to be satisfied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> TermDate
        {
            get
            {
                return (QueryBuilderParameter<NullableDateTimeOperationSet>)_termDate.Value;
            }
            set
            {
                _termDate = new InputPropertyInfo { Name = "termDate", Value = value };
            }
        }

        private InputPropertyInfo _repDate;

        /// <summary>
        /// Filters for specified date times.<br/>
        /// If you specify multiple properties all conditions have to be satisfied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> RepDate
        {
            get
            {
                return (QueryBuilderParameter<NullableDateTimeOperationSet>)_repDate.Value;
            }
            set
            {
                _repDate = new InputPropertyInfo { Name = "repDate", Value = value };
            }
        }

        private InputPropertyInfo _signType;

        /// <summary>
        /// Filter for values of type VisaSignSignTypeNullable.<br/>
        /// If you specify multiple properties all conditions have to be satisfied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<VisaSignSignTypeNullableOperationSetInput>))]
        public QueryBuilderParameter<VisaSignSignTypeNullableOperationSetInput> SignType
        {
            get
            {
                return (QueryBuilderParameter<VisaSignSignTypeNullableOperationSetInput>)_signType.Value;
            }
            set
            {
                _signType = new InputPropertyInfo { Name = "signType", Value = value };
            }
        }

        private InputPropertyInfo _isnVisaType;

        /// <summary>
        /// Filters for specified numbers of entities.<br/>
        /// If you specify multiple properties all conditions have to be satisfied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnVisaType
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnVisaType.Value;
            }
            set
            {
                _isnVisaType = new InputPropertyInfo { Name = "isnVisaType", Value = value };
            }
        }

        private InputPropertyInfo _repText;

        /// <summary>
        /// Filters for specified strings.<br/>
        /// If you specify multiple properties all conditions have to be satisfied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> RepText
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_repText.Value;
            }
            set
            {
                _repText = new InputPropertyInfo { Name = "repText", Value = value };
            }
        }

        private InputPropertyInfo _reserveFolderFlag;

        /// <summary>
        /// Filters for specified numbers of entities.<br/>
        /// If you specify multiple properties all conditions have to be satisfied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> ReserveFolderFlag
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_reserveFolderFlag.Value;
            }
            set
            {
                _reserveFolderFlag = new InputPropertyInfo { Name = "reserveFolderFlag", Value = value };
            }
        }

        private InputPropertyInfo _note;

        /// <summary>
        /// Filters for specified strings.<br/>
        /// If you specify multiple properties all conditions have to be satisfied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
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

        private InputPropertyInfo _weight;

        /// <summary>
        /// Filters for specified numbers of entities.<br/>
        /// If you specify multiple properties all conditions have to be satisfied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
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

        private InputPropertyInfo _protComment;

        /// <summary>
        /// Filters for specified strings.<br/>
        /// If you specify multiple properties all conditions have to be satisfied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ProtComment
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_protComment.Value;
            }
            set
            {
                _protComment = new InputPropertyInfo { Name = "protComment", Value = value };
            }
        }

        private InputPropertyInfo _insDate;

        /// <summary>
        /// Filters for specified date times.<br/>
        /// If you specify multiple properties all conditions have to be satisfied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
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

        private InputPropertyInfo _insWho;

        /// <summary>
        /// Filters for specified numbers of entities.<br/>
        /// If you specify multiple properties all conditions have to be satisfied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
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

        private InputPropertyInfo _updDate;

        /// <summary>
        /// Filters for specified date times.<br/>
        /// If you specify multiple properties all conditions have to be satisfied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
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

        private InputPropertyInfo _updWho;

        /// <summary>
        /// Filters for specified numbers of entities.<br/>
        /// If you specify multiple properties all conditions have to be satisfied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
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

        private InputPropertyInfo _allowFileChange;

        /// <summary>
        /// Filters for specified numbers of entities.<br/>
        /// If you specify multiple properties all conditions have to be satisfied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> AllowFileChange
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_allowFileChange.Value;
            }
            set
            {
                _allowFileChange = new InputPropertyInfo { Name = "allowFileChange", Value = value };
            }
        }

        /// <summary>
        /// The navigation filters below apply to a single related item (X-to-one). The ones named
        /// RefFiles and PrjFolderItems apply to collections and take any/all/none/count instead.
        /// </summary>
        private InputPropertyInfo _prjEndorseTask;

        /// <summary>
        /// Filters the navigational property prjEndorseTask by its associated item.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjEndorseTaskXToOneOperationSet>))]
        public QueryBuilderParameter<PrjEndorseTaskXToOneOperationSet> PrjEndorseTask
        {
            get
            {
                return (QueryBuilderParameter<PrjEndorseTaskXToOneOperationSet>)_prjEndorseTask.Value;
            }
            set
            {
                _prjEndorseTask = new InputPropertyInfo { Name = "prjEndorseTask", Value = value };
            }
        }

        private InputPropertyInfo _prjSignTask;

        /// <summary>
        /// Filters the navigational property prjSignTask by its associated item.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjSignTaskXToOneOperationSet>))]
        public QueryBuilderParameter<PrjSignTaskXToOneOperationSet> PrjSignTask
        {
            get
            {
                return (QueryBuilderParameter<PrjSignTaskXToOneOperationSet>)_prjSignTask.Value;
            }
            set
            {
                _prjSignTask = new InputPropertyInfo { Name = "prjSignTask", Value = value };
            }
        }

        /// <summary>
        /// PersonDepartment and PersonParentDepartment share the same operation-set type but are
        /// sent under different field names. Only the name decides which relation is filtered.
        /// </summary>
        private InputPropertyInfo _personDepartment;

        /// <summary>
        /// Filters the navigational property personDepartment by its associated item.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<DepartmentXToOneOperationSet> PersonDepartment
        {
            get
            {
                return (QueryBuilderParameter<DepartmentXToOneOperationSet>)_personDepartment.Value;
            }
            set
            {
                _personDepartment = new InputPropertyInfo { Name = "personDepartment", Value = value };
            }
        }

        private InputPropertyInfo _personParentDepartment;

        /// <summary>
        /// Filters the navigational property personParentDepartment by its associated item.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<DepartmentXToOneOperationSet> PersonParentDepartment
        {
            get
            {
                return (QueryBuilderParameter<DepartmentXToOneOperationSet>)_personParentDepartment.Value;
            }
            set
            {
                _personParentDepartment = new InputPropertyInfo { Name = "personParentDepartment", Value = value };
            }
        }

        private InputPropertyInfo _prjRc;

        /// <summary>
        /// Filters the navigational property prjRc by its associated item.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcXToOneOperationSet>))]
        public QueryBuilderParameter<PrjRcXToOneOperationSet> PrjRc
        {
            get
            {
                return (QueryBuilderParameter<PrjRcXToOneOperationSet>)_prjRc.Value;
            }
            set
            {
                _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value };
            }
        }

        private InputPropertyInfo _visaTypeCl;

        /// <summary>
        /// Filters the navigational property visaTypeCl by its associated item.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<VisaTypeClXToOneOperationSet>))]
        public QueryBuilderParameter<VisaTypeClXToOneOperationSet> VisaTypeCl
        {
            get
            {
                return (QueryBuilderParameter<VisaTypeClXToOneOperationSet>)_visaTypeCl.Value;
            }
            set
            {
                _visaTypeCl = new InputPropertyInfo { Name = "visaTypeCl", Value = value };
            }
        }

        private InputPropertyInfo _userIns;

        /// <summary>
        /// Filters the navigational property userIns by its associated item.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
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

        private InputPropertyInfo _userUpd;

        /// <summary>
        /// Filters the navigational property userUpd by its associated item.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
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

        private InputPropertyInfo _refFiles;

        /// <summary>
        /// Checks, if any associated item matches the given criteria.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefFileCollectionOperationSet>))]
        public QueryBuilderParameter<RefFileCollectionOperationSet> RefFiles
        {
            get
            {
                return (QueryBuilderParameter<RefFileCollectionOperationSet>)_refFiles.Value;
            }
            set
            {
                _refFiles = new InputPropertyInfo { Name = "refFiles", Value = value };
            }
        }

        private InputPropertyInfo _prjFolderItems;

        /// <summary>
        /// Checks, if any associated item matches the given criteria.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjFolderItemCollectionOperationSet>))]
        public QueryBuilderParameter<PrjFolderItemCollectionOperationSet> PrjFolderItems
        {
            get
            {
                return (QueryBuilderParameter<PrjFolderItemCollectionOperationSet>)_prjFolderItems.Value;
            }
            set
            {
                _prjFolderItems = new InputPropertyInfo { Name = "prjFolderItems", Value = value };
            }
        }

        /// <summary>
        /// Sent under the field name "default". This is a C# keyword, so the backing field carries
        /// the underscore prefix and the property is capitalised.
        /// </summary>
        private InputPropertyInfo _default;

        /// <summary>
        /// Define query filters that are applied by default.<br/>
        /// If applyDefaults is true at server side this filter is applied if the request does not contain an argument for the path
        /// {path}
        /// .<br/>
        /// If applyDefaults is true and any query argument inquires the results no default filter is applied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get
            {
                return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            }
            set
            {
                // As with every other setter, this records the name even for a null value. A null
                // here still reaches the server as an explicit "default" argument.
                _default = new InputPropertyInfo { Name = "default", Value = value };
            }
        }

        /// <summary>
        /// Emits the assigned criteria in declaration order. The serialized argument object keeps
        /// the same order. Every backing field declared above must have a line here, or its
        /// criterion is accepted by the setter but never sent.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The And and Or groups come first, followed by scalar fields, navigation fields and
            // collections, matching the order of the property declarations.
            if (_and.Name != null) yield return _and;
            if (_or.Name != null) yield return _or;
            if (_isnPrjVisaSign.Name != null) yield return _isnPrjVisaSign;
            if (_isnPrj.Name != null) yield return _isnPrj;
            if (_kind.Name != null) yield return _kind;
            if (_duePerson.Name != null) yield return _duePerson;
            if (_duePersonParent.Name != null) yield return _duePersonParent;
            if (_waitFlag.Name != null) yield return _waitFlag;
            if (_weightSnd.Name != null) yield return _weightSnd;
            if (_term.Name != null) yield return _term;
            if (_termFlag.Name != null) yield return _termFlag;
            if (_receiveDate.Name != null) yield return _receiveDate;
            if (_termDate.Name != null) yield return _termDate;
            if (_repDate.Name != null) yield return _repDate;
            if (_signType.Name != null) yield return _signType;
            if (_isnVisaType.Name != null) yield return _isnVisaType;
            if (_repText.Name != null) yield return _repText;
            if (_reserveFolderFlag.Name != null) yield return _reserveFolderFlag;
            if (_note.Name != null) yield return _note;
            if (_weight.Name != null) yield return _weight;
            if (_protComment.Name != null) yield return _protComment;
            if (_insDate.Name != null) yield return _insDate;
            if (_insWho.Name != null) yield return _insWho;
            if (_updDate.Name != null) yield return _updDate;
            if (_updWho.Name != null) yield return _updWho;
            if (_allowFileChange.Name != null) yield return _allowFileChange;
            // The navigation criteria start here, and each one carries its own nested filter
            // object.
            if (_prjEndorseTask.Name != null) yield return _prjEndorseTask;
            if (_prjSignTask.Name != null) yield return _prjSignTask;
            if (_personDepartment.Name != null) yield return _personDepartment;
            if (_personParentDepartment.Name != null) yield return _personParentDepartment;
            if (_prjRc.Name != null) yield return _prjRc;
            if (_visaTypeCl.Name != null) yield return _visaTypeCl;
            if (_userIns.Name != null) yield return _userIns;
            if (_userUpd.Name != null) yield return _userUpd;
            // The collection criteria come next, and each one carries a quantifier set such as
            // any, all, none or count.
            if (_refFiles.Name != null) yield return _refFiles;
            if (_prjFolderItems.Name != null) yield return _prjFolderItems;
            if (_default.Name != null) yield return _default;
        }
    }
}
