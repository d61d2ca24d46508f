/*
 * Builds a filter over department records for GraphQL queries by recording, for each condition, a
 * fixed camelCase name together with the value the caller assigned. Each public property's setter
 * wraps its value and its literal name in a new InputPropertyInfo kept in a matching private
 * field, and its getter casts that field's Value back to the property type. GetPropertyValues,
 * reached through IGraphQlInputObject, walks all 97 fields in declaration order and yields those
 * whose Name is not null; that test is how assigned conditions are told apart from untouched ones.
 * And and Or take collections of this same class, so conditions nest into trees. Callers set
 * properties first and enumerate afterwards, and the enumeration sees the fields as they stand
 * when it runs.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Has no constructor or initialisers, so a new instance starts with every backing field
    /// untouched. A condition joins the filter only when its property setter runs, and nothing in
    /// the class clears a field once it has been set.
    /// </summary>
    public class DepartmentQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// _and and _or are the only fields whose payload holds this same class, as
        /// ICollection&lt;DepartmentQueryFilterInput&gt;. That recursion lets one filter contain
        /// sub-filters, and each sub-filter may carry its own And and Or lists.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        /// <summary>
        /// _due through _updWho hold conditions on the record's own columns, typed by string, long
        /// or DateTime operation sets. All of them use the Nullable variants except _isnOrganiz,
        /// whose property takes LongOperationSet.
        /// </summary>
        private InputPropertyInfo _due;
        private InputPropertyInfo _isnNode;
        private InputPropertyInfo _isnOrganiz;
        private InputPropertyInfo _isnHighNode;
        private InputPropertyInfo _layer;
        private InputPropertyInfo _isNode;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _classifName;
        private InputPropertyInfo _surname;
        private InputPropertyInfo _duty;
        private InputPropertyInfo _fullname;
        private InputPropertyInfo _code;
        private InputPropertyInfo _skype;
        private InputPropertyInfo _departmentDue;
        private InputPropertyInfo _protected;
        private InputPropertyInfo _deleted;
        private InputPropertyInfo _isnCabinet;
        private InputPropertyInfo _orderNum;
        private InputPropertyInfo _departmentIndex;
        private InputPropertyInfo _postH;
        private InputPropertyInfo _cardFlag;
        private InputPropertyInfo _cardName;
        private InputPropertyInfo _note;
        /// <summary>
        /// _startDate, _endDate, _insDate and _updDate are the four fields whose properties take
        /// NullableDateTimeOperationSet.
        /// </summary>
        private InputPropertyInfo _startDate;
        private InputPropertyInfo _endDate;
        private InputPropertyInfo _isnContact;
        private InputPropertyInfo _phoneLocal;
        private InputPropertyInfo _phone;
        private InputPropertyInfo _fax;
        private InputPropertyInfo _eMail;
        private InputPropertyInfo _numCab;
        /// <summary>
        /// _depReplace through _mtgParticipants hold conditions on linked records. Properties typed
        /// with an XToOneOperationSet test a single referenced record, and those typed with a
        /// CollectionOperationSet test a list of related records. The single-reference ones come
        /// first, except _sevAssociation, which sits among the collections.
        /// </summary>
        private InputPropertyInfo _dueLinkOrganiz;
        private InputPropertyInfo _isnPhoto;
        private InputPropertyInfo _expeditionFlag;
        private InputPropertyInfo _numcreationFlag;
        private InputPropertyInfo _idGasPs;
        private InputPropertyInfo _medoId;
        private InputPropertyInfo _syncId;
        private InputPropertyInfo _unreadFlag;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _depReplace;
        private InputPropertyInfo _linkOrganizCl;
        /// <summary>
        /// _contact and _parentNode are single-reference fields. _parentNode and _childNodes both
        /// use operation sets named after Department, so a filter can test linked department
        /// records, while _and and _or combine conditions on the same department.
        /// </summary>
        private InputPropertyInfo _contact;
        private InputPropertyInfo _parentNode;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        private InputPropertyInfo _userCls;
        private InputPropertyInfo _techUserCls;
        private InputPropertyInfo _forumDues;
        private InputPropertyInfo _mrevtAssociations;
        private InputPropertyInfo _acquaintances;
        private InputPropertyInfo _bufRules;
        private InputPropertyInfo _childNodes;
        private InputPropertyInfo _replacesInDepartmentRepls;
        private InputPropertyInfo _replacedInDepartmentRepls;
        private InputPropertyInfo _docExes;
        private InputPropertyInfo _docRcs;
        private InputPropertyInfo _docSigns;
        private InputPropertyInfo _docWho;
        private InputPropertyInfo _correspInJournals;
        private InputPropertyInfo _adresatInJournals;
        private InputPropertyInfo _ntfyEvents;
        private InputPropertyInfo _prjExecs;
        private InputPropertyInfo _prjRefSends;
        private InputPropertyInfo _refSends;
        private InputPropertyInfo _sendingRefSends;
        private InputPropertyInfo _personInPrjVisaSigns;
        private InputPropertyInfo _personParentInPrjVisaSigns;
        private InputPropertyInfo _refAccessCards;
        private InputPropertyInfo _refFileAccesses;
        private InputPropertyInfo _refFileEds;
        private InputPropertyInfo _refVisas;
        private InputPropertyInfo _replies;
        private InputPropertyInfo _authorInResolutions;
        private InputPropertyInfo _controllerInResolutions;
        private InputPropertyInfo _resolutionCards;
        private InputPropertyInfo _sevRules;
        private InputPropertyInfo _userDeps;
        private InputPropertyInfo _cabinets;
        private InputPropertyInfo _listItems;
        private InputPropertyInfo _nomenklCls;
        private InputPropertyInfo _forwards;
        private InputPropertyInfo _docRcCards;
        private InputPropertyInfo _ntfyUserEmails;
        private InputPropertyInfo _depReplaces;
        private InputPropertyInfo _cbPrintInfos;
        private InputPropertyInfo _depReestrTypes;
        private InputPropertyInfo _sevAssociation;
        private InputPropertyInfo _mtgMeetings;
        private InputPropertyInfo _approveMtgMeetings;
        private InputPropertyInfo _mtgParticipants;
        /// <summary>
        /// _default is the last field and the only one whose property uses FtGroupOperationSet.
        /// Because default is a C# keyword, the property is spelled Default while the name string
        /// stays lowercase.
        /// </summary>
        private InputPropertyInfo _default;

        /// <summary>
        /// The JsonConverter attribute makes Newtonsoft.Json route this property through
        /// QueryBuilderParameterConverter closed over
        /// ICollection&lt;DepartmentQueryFilterInput&gt;, the same type argument the property uses.
        /// The attribute, the property type and the getter's cast each name that type, so they must
        /// change together. Assigning And stores a fresh InputPropertyInfo named and, replacing any
        /// earlier one, so several sub-filters belong in one collection rather than in repeated
        /// assignments.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DepartmentQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<DepartmentQueryFilterInput>> And { get { return (QueryBuilderParameter<ICollection<DepartmentQueryFilterInput>>)_and.Value; } set { this._and = new InputPropertyInfo { Name = "and", Value = value }; } }

        /// <summary>
        /// Or is stored apart from And, so one filter may carry both. Whichever order they are
        /// assigned in, GetPropertyValues yields the and pair before the or pair, because it
        /// follows field order.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DepartmentQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<DepartmentQueryFilterInput>> Or { get { return (QueryBuilderParameter<ICollection<DepartmentQueryFilterInput>>)_or.Value; } set { this._or = new InputPropertyInfo { Name = "or", Value = value }; } }

        /// <summary>
        /// The getter casts Value and never looks at Name, so reading Due cannot show whether Due
        /// was assigned. Only the Name test inside GetPropertyValues answers that.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Due { get { return (QueryBuilderParameter<NullableStringOperationSet>)_due.Value; } set { this._due = new InputPropertyInfo { Name = "due", Value = value }; } }

        /// <summary>
        /// Worked example: setting IsnNode to a parameter p stores Name isnNode and Value p in
        /// _isnNode. If nothing else is set, GetPropertyValues yields that single pair.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnNode { get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnNode.Value; } set { this._isnNode = new InputPropertyInfo { Name = "isnNode", Value = value }; } }

        /// <summary>
        /// IsnOrganiz is the one column filter typed with LongOperationSet instead of
        /// NullableLongOperationSet. The attribute, the property type and the getter cast all spell
        /// that type out.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnOrganiz { get { return (QueryBuilderParameter<LongOperationSet>)_isnOrganiz.Value; } set { this._isnOrganiz = new InputPropertyInfo { Name = "isnOrganiz", Value = value }; } }

        /// <summary>
        /// The outgoing name comes from the string literal in the setter, not from the property
        /// name. Renaming IsnHighNode in C# alone leaves the pair named isnHighNode, while editing
        /// the literal changes the pair without touching any caller.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnHighNode { get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnHighNode.Value; } set { this._isnHighNode = new InputPropertyInfo { Name = "isnHighNode", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Layer { get { return (QueryBuilderParameter<NullableLongOperationSet>)_layer.Value; } set { this._layer = new InputPropertyInfo { Name = "layer", Value = value }; } }

        /// <summary>
        /// IsNode and IsnNode differ by one letter but use separate fields, _isNode and _isnNode,
        /// with the names isNode and isnNode. Setting one leaves the other unset.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsNode { get { return (QueryBuilderParameter<NullableLongOperationSet>)_isNode.Value; } set { this._isNode = new InputPropertyInfo { Name = "isNode", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight { get { return (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value; } set { this._weight = new InputPropertyInfo { Name = "weight", Value = value }; } }

        /// <summary>
        /// ClassifName opens a run of NullableStringOperationSet filters that ends at
        /// DepartmentDue. Each setter call allocates a new InputPropertyInfo rather than editing
        /// the old one, so reassigning replaces the stored pair whole.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ClassifName { get { return (QueryBuilderParameter<NullableStringOperationSet>)_classifName.Value; } set { this._classifName = new InputPropertyInfo { Name = "classifName", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Surname { get { return (QueryBuilderParameter<NullableStringOperationSet>)_surname.Value; } set { this._surname = new InputPropertyInfo { Name = "surname", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Duty { get { return (QueryBuilderParameter<NullableStringOperationSet>)_duty.Value; } set { this._duty = new InputPropertyInfo { Name = "duty", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Fullname { get { return (QueryBuilderParameter<NullableStringOperationSet>)_fullname.Value; } set { this._fullname = new InputPropertyInfo { Name = "fullname", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Code { get { return (QueryBuilderParameter<NullableStringOperationSet>)_code.Value; } set { this._code = new InputPropertyInfo { Name = "code", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Skype { get { return (QueryBuilderParameter<NullableStringOperationSet>)_skype.Value; } set { this._skype = new InputPropertyInfo { Name = "skype", Value = value }; } }

        /// <summary>
        /// DepartmentDue is independent of Due: it has its own field and its own name,
        /// departmentDue, and it is yielded later in field order. Setting both adds two pairs.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DepartmentDue { get { return (QueryBuilderParameter<NullableStringOperationSet>)_departmentDue.Value; } set { this._departmentDue = new InputPropertyInfo { Name = "departmentDue", Value = value }; } }

        /// <summary>
        /// Protected takes a long operation set rather than a boolean, as do Deleted, CardFlag,
        /// ExpeditionFlag, NumcreationFlag and UnreadFlag. The filter carries whatever comparisons
        /// the assigned set holds.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Protected { get { return (QueryBuilderParameter<NullableLongOperationSet>)_protected.Value; } set { this._protected = new InputPropertyInfo { Name = "protected", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Deleted { get { return (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value; } set { this._deleted = new InputPropertyInfo { Name = "deleted", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnCabinet { get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnCabinet.Value; } set { this._isnCabinet = new InputPropertyInfo { Name = "isnCabinet", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> OrderNum { get { return (QueryBuilderParameter<NullableLongOperationSet>)_orderNum.Value; } set { this._orderNum = new InputPropertyInfo { Name = "orderNum", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DepartmentIndex { get { return (QueryBuilderParameter<NullableStringOperationSet>)_departmentIndex.Value; } set { this._departmentIndex = new InputPropertyInfo { Name = "departmentIndex", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> PostH { get { return (QueryBuilderParameter<NullableLongOperationSet>)_postH.Value; } set { this._postH = new InputPropertyInfo { Name = "postH", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CardFlag { get { return (QueryBuilderParameter<NullableLongOperationSet>)_cardFlag.Value; } set { this._cardFlag = new InputPropertyInfo { Name = "cardFlag", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> CardName { get { return (QueryBuilderParameter<NullableStringOperationSet>)_cardName.Value; } set { this._cardName = new InputPropertyInfo { Name = "cardName", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note { get { return (QueryBuilderParameter<NullableStringOperationSet>)_note.Value; } set { this._note = new InputPropertyInfo { Name = "note", Value = value }; } }

        /// <summary>
        /// StartDate and EndDate are separate fields. Filtering on both dates means assigning both
        /// properties, and GetPropertyValues then returns startDate before endDate.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> StartDate { get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_startDate.Value; } set { this._startDate = new InputPropertyInfo { Name = "startDate", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> EndDate { get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_endDate.Value; } set { this._endDate = new InputPropertyInfo { Name = "endDate", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnContact { get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnContact.Value; } set { this._isnContact = new InputPropertyInfo { Name = "isnContact", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> PhoneLocal { get { return (QueryBuilderParameter<NullableStringOperationSet>)_phoneLocal.Value; } set { this._phoneLocal = new InputPropertyInfo { Name = "phoneLocal", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Phone { get { return (QueryBuilderParameter<NullableStringOperationSet>)_phone.Value; } set { this._phone = new InputPropertyInfo { Name = "phone", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Fax { get { return (QueryBuilderParameter<NullableStringOperationSet>)_fax.Value; } set { this._fax = new InputPropertyInfo { Name = "fax", Value = value }; } }

        /// <summary>
        /// The name string is eMail with a capital M, matching the property EMail. A consumer that
        /// looks up the pair by name must use that exact spelling, because the literal is stored as
        /// written.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> EMail { get { return (QueryBuilderParameter<NullableStringOperationSet>)_eMail.Value; } set { this._eMail = new InputPropertyInfo { Name = "eMail", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> NumCab { get { return (QueryBuilderParameter<NullableStringOperationSet>)_numCab.Value; } set { this._numCab = new InputPropertyInfo { Name = "numCab", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DueLinkOrganiz { get { return (QueryBuilderParameter<NullableStringOperationSet>)_dueLinkOrganiz.Value; } set { this._dueLinkOrganiz = new InputPropertyInfo { Name = "dueLinkOrganiz", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnPhoto { get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnPhoto.Value; } set { this._isnPhoto = new InputPropertyInfo { Name = "isnPhoto", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> ExpeditionFlag { get { return (QueryBuilderParameter<NullableLongOperationSet>)_expeditionFlag.Value; } set { this._expeditionFlag = new InputPropertyInfo { Name = "expeditionFlag", Value = value }; } }

        /// <summary>
        /// NumcreationFlag keeps a lowercase c both in the property and in its name string
        /// numcreationFlag. Its field is separate from those of the other flag filters.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> NumcreationFlag { get { return (QueryBuilderParameter<NullableLongOperationSet>)_numcreationFlag.Value; } set { this._numcreationFlag = new InputPropertyInfo { Name = "numcreationFlag", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> IdGasPs { get { return (QueryBuilderParameter<NullableStringOperationSet>)_idGasPs.Value; } set { this._idGasPs = new InputPropertyInfo { Name = "idGasPs", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> MedoId { get { return (QueryBuilderParameter<NullableStringOperationSet>)_medoId.Value; } set { this._medoId = new InputPropertyInfo { Name = "medoId", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> SyncId { get { return (QueryBuilderParameter<NullableStringOperationSet>)_syncId.Value; } set { this._syncId = new InputPropertyInfo { Name = "syncId", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UnreadFlag { get { return (QueryBuilderParameter<NullableLongOperationSet>)_unreadFlag.Value; } set { this._unreadFlag = new InputPropertyInfo { Name = "unreadFlag", Value = value }; } }

        /// <summary>
        /// InsDate and InsWho filter columns directly, while UserIns further down is a relation
        /// filter of its own. Each has its own field, so setting InsWho places no condition through
        /// UserIns, and the reverse also holds.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate { get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value; } set { this._insDate = new InputPropertyInfo { Name = "insDate", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> InsWho { get { return (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value; } set { this._insWho = new InputPropertyInfo { Name = "insWho", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate { get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value; } set { this._updDate = new InputPropertyInfo { Name = "updDate", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UpdWho { get { return (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value; } set { this._updWho = new InputPropertyInfo { Name = "updWho", Value = value }; } }

        /// <summary>
        /// DepReplace is a single-reference filter typed with DepReplaceXToOneOperationSet, while
        /// DepReplaces further down is a collection filter typed with
        /// DepReplaceCollectionOperationSet. The names differ only by the trailing s, and mixing
        /// them up sends a different name and type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepReplaceXToOneOperationSet>))]
        public QueryBuilderParameter<DepReplaceXToOneOperationSet> DepReplace { get { return (QueryBuilderParameter<DepReplaceXToOneOperationSet>)_depReplace.Value; } set { this._depReplace = new InputPropertyInfo { Name = "depReplace", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClXToOneOperationSet>))]
        public QueryBuilderParameter<OrganizClXToOneOperationSet> LinkOrganizCl { get { return (QueryBuilderParameter<OrganizClXToOneOperationSet>)_linkOrganizCl.Value; } set { this._linkOrganizCl = new InputPropertyInfo { Name = "linkOrganizCl", Value = value }; } }

        /// <summary>
        /// Contact filters a linked record through ContactXToOneOperationSet, whereas IsnContact
        /// filters a long column. The two share no state.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ContactXToOneOperationSet>))]
        public QueryBuilderParameter<ContactXToOneOperationSet> Contact { get { return (QueryBuilderParameter<ContactXToOneOperationSet>)_contact.Value; } set { this._contact = new InputPropertyInfo { Name = "contact", Value = value }; } }

        /// <summary>
        /// ParentNode takes DepartmentXToOneOperationSet. It is one of two properties here whose
        /// operation sets are named after Department; the other is ChildNodes.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<DepartmentXToOneOperationSet> ParentNode { get { return (QueryBuilderParameter<DepartmentXToOneOperationSet>)_parentNode.Value; } set { this._parentNode = new InputPropertyInfo { Name = "parentNode", Value = value }; } }

        /// <summary>
        /// UserIns and UserUpd share the type UserClXToOneOperationSet, and only their fields and
        /// their names, userIns and userUpd, tell them apart. The compiler therefore will not catch
        /// a value placed on the wrong one.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserIns { get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value; } set { this._userIns = new InputPropertyInfo { Name = "userIns", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd { get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value; } set { this._userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; } }

        /// <summary>
        /// UserCls and TechUserCls both use UserClCollectionOperationSet, with the names userCls
        /// and techUserCls. Like the single-reference pair above, they are distinct conditions
        /// despite the shared type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClCollectionOperationSet>))]
        public QueryBuilderParameter<UserClCollectionOperationSet> UserCls { get { return (QueryBuilderParameter<UserClCollectionOperationSet>)_userCls.Value; } set { this._userCls = new InputPropertyInfo { Name = "userCls", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClCollectionOperationSet>))]
        public QueryBuilderParameter<UserClCollectionOperationSet> TechUserCls { get { return (QueryBuilderParameter<UserClCollectionOperationSet>)_techUserCls.Value; } set { this._techUserCls = new InputPropertyInfo { Name = "techUserCls", Value = value }; } }

        /// <summary>
        /// ForumDues begins the run of collection filters. The setter stores the assigned operation
        /// set as given, and this class never inspects what the set contains.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ForumDueCollectionOperationSet>))]
        public QueryBuilderParameter<ForumDueCollectionOperationSet> ForumDues { get { return (QueryBuilderParameter<ForumDueCollectionOperationSet>)_forumDues.Value; } set { this._forumDues = new InputPropertyInfo { Name = "forumDues", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MrevtAssociationCollectionOperationSet>))]
        public QueryBuilderParameter<MrevtAssociationCollectionOperationSet> MrevtAssociations { get { return (QueryBuilderParameter<MrevtAssociationCollectionOperationSet>)_mrevtAssociations.Value; } set { this._mrevtAssociations = new InputPropertyInfo { Name = "mrevtAssociations", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AcquaintanceCollectionOperationSet>))]
        public QueryBuilderParameter<AcquaintanceCollectionOperationSet> Acquaintances { get { return (QueryBuilderParameter<AcquaintanceCollectionOperationSet>)_acquaintances.Value; } set { this._acquaintances = new InputPropertyInfo { Name = "acquaintances", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<BufRuleCollectionOperationSet>))]
        public QueryBuilderParameter<BufRuleCollectionOperationSet> BufRules { get { return (QueryBuilderParameter<BufRuleCollectionOperationSet>)_bufRules.Value; } set { this._bufRules = new InputPropertyInfo { Name = "bufRules", Value = value }; } }

        /// <summary>
        /// ChildNodes tests a collection of related department records. GetPropertyValues returns
        /// it as one pair whose Value is the assigned operation set, without looking inside it.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentCollectionOperationSet>))]
        public QueryBuilderParameter<DepartmentCollectionOperationSet> ChildNodes { get { return (QueryBuilderParameter<DepartmentCollectionOperationSet>)_childNodes.Value; } set { this._childNodes = new InputPropertyInfo { Name = "childNodes", Value = value }; } }

        /// <summary>
        /// ReplacesInDepartmentRepls and ReplacedInDepartmentRepls share
        /// DepartmentReplCollectionOperationSet. Their names, replacesInDepartmentRepls and
        /// replacedInDepartmentRepls, differ by one letter, so check the literal when editing
        /// either setter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentReplCollectionOperationSet>))]
        public QueryBuilderParameter<DepartmentReplCollectionOperationSet> ReplacesInDepartmentRepls { get { return (QueryBuilderParameter<DepartmentReplCollectionOperationSet>)_replacesInDepartmentRepls.Value; } set { this._replacesInDepartmentRepls = new InputPropertyInfo { Name = "replacesInDepartmentRepls", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentReplCollectionOperationSet>))]
        public QueryBuilderParameter<DepartmentReplCollectionOperationSet> ReplacedInDepartmentRepls { get { return (QueryBuilderParameter<DepartmentReplCollectionOperationSet>)_replacedInDepartmentRepls.Value; } set { this._replacedInDepartmentRepls = new InputPropertyInfo { Name = "replacedInDepartmentRepls", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocExeCollectionOperationSet>))]
        public QueryBuilderParameter<DocExeCollectionOperationSet> DocExes { get { return (QueryBuilderParameter<DocExeCollectionOperationSet>)_docExes.Value; } set { this._docExes = new InputPropertyInfo { Name = "docExes", Value = value }; } }

        /// <summary>
        /// DocRcs here and DocRcCards further down are both typed with DocRcCollectionOperationSet.
        /// They are stored in separate fields under the names docRcs and docRcCards.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocRcCollectionOperationSet>))]
        public QueryBuilderParameter<DocRcCollectionOperationSet> DocRcs { get { return (QueryBuilderParameter<DocRcCollectionOperationSet>)_docRcs.Value; } set { this._docRcs = new InputPropertyInfo { Name = "docRcs", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocSignCollectionOperationSet>))]
        public QueryBuilderParameter<DocSignCollectionOperationSet> DocSigns { get { return (QueryBuilderParameter<DocSignCollectionOperationSet>)_docSigns.Value; } set { this._docSigns = new InputPropertyInfo { Name = "docSigns", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocWhoCollectionOperationSet>))]
        public QueryBuilderParameter<DocWhoCollectionOperationSet> DocWho { get { return (QueryBuilderParameter<DocWhoCollectionOperationSet>)_docWho.Value; } set { this._docWho = new InputPropertyInfo { Name = "docWho", Value = value }; } }

        /// <summary>
        /// CorrespInJournals and AdresatInJournals both take JournalCollectionOperationSet and
        /// differ only in field and name.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<JournalCollectionOperationSet>))]
        public QueryBuilderParameter<JournalCollectionOperationSet> CorrespInJournals { get { return (QueryBuilderParameter<JournalCollectionOperationSet>)_correspInJournals.Value; } set { this._correspInJournals = new InputPropertyInfo { Name = "correspInJournals", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<JournalCollectionOperationSet>))]
        public QueryBuilderParameter<JournalCollectionOperationSet> AdresatInJournals { get { return (QueryBuilderParameter<JournalCollectionOperationSet>)_adresatInJournals.Value; } set { this._adresatInJournals = new InputPropertyInfo { Name = "adresatInJournals", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NtfyEventCollectionOperationSet>))]
        public QueryBuilderParameter<NtfyEventCollectionOperationSet> NtfyEvents { get { return (QueryBuilderParameter<NtfyEventCollectionOperationSet>)_ntfyEvents.Value; } set { this._ntfyEvents = new InputPropertyInfo { Name = "ntfyEvents", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjExecCollectionOperationSet>))]
        public QueryBuilderParameter<PrjExecCollectionOperationSet> PrjExecs { get { return (QueryBuilderParameter<PrjExecCollectionOperationSet>)_prjExecs.Value; } set { this._prjExecs = new InputPropertyInfo { Name = "prjExecs", Value = value }; } }

        /// <summary>
        /// PrjRefSends has its own type, PrjRefSendCollectionOperationSet. RefSends and
        /// SendingRefSends, just below, share RefSendCollectionOperationSet instead.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjRefSendCollectionOperationSet>))]
        public QueryBuilderParameter<PrjRefSendCollectionOperationSet> PrjRefSends { get { return (QueryBuilderParameter<PrjRefSendCollectionOperationSet>)_prjRefSends.Value; } set { this._prjRefSends = new InputPropertyInfo { Name = "prjRefSends", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefSendCollectionOperationSet>))]
        public QueryBuilderParameter<RefSendCollectionOperationSet> RefSends { get { return (QueryBuilderParameter<RefSendCollectionOperationSet>)_refSends.Value; } set { this._refSends = new InputPropertyInfo { Name = "refSends", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefSendCollectionOperationSet>))]
        public QueryBuilderParameter<RefSendCollectionOperationSet> SendingRefSends { get { return (QueryBuilderParameter<RefSendCollectionOperationSet>)_sendingRefSends.Value; } set { this._sendingRefSends = new InputPropertyInfo { Name = "sendingRefSends", Value = value }; } }

        /// <summary>
        /// PersonInPrjVisaSigns and PersonParentInPrjVisaSigns share
        /// PrjVisaSignCollectionOperationSet. As with the other same-type pairs, assigning to one
        /// leaves the other unset.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjVisaSignCollectionOperationSet>))]
        public QueryBuilderParameter<PrjVisaSignCollectionOperationSet> PersonInPrjVisaSigns { get { return (QueryBuilderParameter<PrjVisaSignCollectionOperationSet>)_personInPrjVisaSigns.Value; } set { this._personInPrjVisaSigns = new InputPropertyInfo { Name = "personInPrjVisaSigns", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjVisaSignCollectionOperationSet>))]
        public QueryBuilderParameter<PrjVisaSignCollectionOperationSet> PersonParentInPrjVisaSigns { get { return (QueryBuilderParameter<PrjVisaSignCollectionOperationSet>)_personParentInPrjVisaSigns.Value; } set { this._personParentInPrjVisaSigns = new InputPropertyInfo { Name = "personParentInPrjVisaSigns", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefAccessCardCollectionOperationSet>))]
        public QueryBuilderParameter<RefAccessCardCollectionOperationSet> RefAccessCards { get { return (QueryBuilderParameter<RefAccessCardCollectionOperationSet>)_refAccessCards.Value; } set { this._refAccessCards = new InputPropertyInfo { Name = "refAccessCards", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFileAccessCollectionOperationSet>))]
        public QueryBuilderParameter<RefFileAccessCollectionOperationSet> RefFileAccesses { get { return (QueryBuilderParameter<RefFileAccessCollectionOperationSet>)_refFileAccesses.Value; } set { this._refFileAccesses = new InputPropertyInfo { Name = "refFileAccesses", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFileEdsCollectionOperationSet>))]
        public QueryBuilderParameter<RefFileEdsCollectionOperationSet> RefFileEds { get { return (QueryBuilderParameter<RefFileEdsCollectionOperationSet>)_refFileEds.Value; } set { this._refFileEds = new InputPropertyInfo { Name = "refFileEds", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefVisaCollectionOperationSet>))]
        public QueryBuilderParameter<RefVisaCollectionOperationSet> RefVisas { get { return (QueryBuilderParameter<RefVisaCollectionOperationSet>)_refVisas.Value; } set { this._refVisas = new InputPropertyInfo { Name = "refVisas", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ReplyCollectionOperationSet>))]
        public QueryBuilderParameter<ReplyCollectionOperationSet> Replies { get { return (QueryBuilderParameter<ReplyCollectionOperationSet>)_replies.Value; } set { this._replies = new InputPropertyInfo { Name = "replies", Value = value }; } }

        /// <summary>
        /// AuthorInResolutions and ControllerInResolutions share ResolutionCollectionOperationSet,
        /// while ResolutionCards below uses ResolutionCardCollectionOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionCollectionOperationSet>))]
        public QueryBuilderParameter<ResolutionCollectionOperationSet> AuthorInResolutions { get { return (QueryBuilderParameter<ResolutionCollectionOperationSet>)_authorInResolutions.Value; } set { this._authorInResolutions = new InputPropertyInfo { Name = "authorInResolutions", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionCollectionOperationSet>))]
        public QueryBuilderParameter<ResolutionCollectionOperationSet> ControllerInResolutions { get { return (QueryBuilderParameter<ResolutionCollectionOperationSet>)_controllerInResolutions.Value; } set { this._controllerInResolutions = new InputPropertyInfo { Name = "controllerInResolutions", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionCardCollectionOperationSet>))]
        public QueryBuilderParameter<ResolutionCardCollectionOperationSet> ResolutionCards { get { return (QueryBuilderParameter<ResolutionCardCollectionOperationSet>)_resolutionCards.Value; } set { this._resolutionCards = new InputPropertyInfo { Name = "resolutionCards", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SevRuleCollectionOperationSet>))]
        public QueryBuilderParameter<SevRuleCollectionOperationSet> SevRules { get { return (QueryBuilderParameter<SevRuleCollectionOperationSet>)_sevRules.Value; } set { this._sevRules = new InputPropertyInfo { Name = "sevRules", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserDepCollectionOperationSet>))]
        public QueryBuilderParameter<UserDepCollectionOperationSet> UserDeps { get { return (QueryBuilderParameter<UserDepCollectionOperationSet>)_userDeps.Value; } set { this._userDeps = new InputPropertyInfo { Name = "userDeps", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CabinetCollectionOperationSet>))]
        public QueryBuilderParameter<CabinetCollectionOperationSet> Cabinets { get { return (QueryBuilderParameter<CabinetCollectionOperationSet>)_cabinets.Value; } set { this._cabinets = new InputPropertyInfo { Name = "cabinets", Value = value }; } }

        /// <summary>
        /// The type name ListItemsCollectionOperationSet has a plural ListItems, unlike most
        /// collection sets here. The attribute, the property and the cast must copy it exactly.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ListItemsCollectionOperationSet>))]
        public QueryBuilderParameter<ListItemsCollectionOperationSet> ListItems { get { return (QueryBuilderParameter<ListItemsCollectionOperationSet>)_listItems.Value; } set { this._listItems = new InputPropertyInfo { Name = "listItems", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NomenklClCollectionOperationSet>))]
        public QueryBuilderParameter<NomenklClCollectionOperationSet> NomenklCls { get { return (QueryBuilderParameter<NomenklClCollectionOperationSet>)_nomenklCls.Value; } set { this._nomenklCls = new InputPropertyInfo { Name = "nomenklCls", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ForwardCollectionOperationSet>))]
        public QueryBuilderParameter<ForwardCollectionOperationSet> Forwards { get { return (QueryBuilderParameter<ForwardCollectionOperationSet>)_forwards.Value; } set { this._forwards = new InputPropertyInfo { Name = "forwards", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocRcCollectionOperationSet>))]
        public QueryBuilderParameter<DocRcCollectionOperationSet> DocRcCards { get { return (QueryBuilderParameter<DocRcCollectionOperationSet>)_docRcCards.Value; } set { this._docRcCards = new InputPropertyInfo { Name = "docRcCards", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NtfyUserEmailCollectionOperationSet>))]
        public QueryBuilderParameter<NtfyUserEmailCollectionOperationSet> NtfyUserEmails { get { return (QueryBuilderParameter<NtfyUserEmailCollectionOperationSet>)_ntfyUserEmails.Value; } set { this._ntfyUserEmails = new InputPropertyInfo { Name = "ntfyUserEmails", Value = value }; } }

        /// <summary>
        /// DepReplaces is the collection counterpart of DepReplace. Its pair is yielded near the
        /// end, well after depReplace, because yield order follows field order.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepReplaceCollectionOperationSet>))]
        public QueryBuilderParameter<DepReplaceCollectionOperationSet> DepReplaces { get { return (QueryBuilderParameter<DepReplaceCollectionOperationSet>)_depReplaces.Value; } set { this._depReplaces = new InputPropertyInfo { Name = "depReplaces", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CbPrintInfoCollectionOperationSet>))]
        public QueryBuilderParameter<CbPrintInfoCollectionOperationSet> CbPrintInfos { get { return (QueryBuilderParameter<CbPrintInfoCollectionOperationSet>)_cbPrintInfos.Value; } set { this._cbPrintInfos = new InputPropertyInfo { Name = "cbPrintInfos", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepReestrTypeCollectionOperationSet>))]
        public QueryBuilderParameter<DepReestrTypeCollectionOperationSet> DepReestrTypes { get { return (QueryBuilderParameter<DepReestrTypeCollectionOperationSet>)_depReestrTypes.Value; } set { this._depReestrTypes = new InputPropertyInfo { Name = "depReestrTypes", Value = value }; } }

        /// <summary>
        /// SevAssociation is a single-reference filter typed with SevAssociationXToOneOperationSet,
        /// placed among collection filters, while MrevtAssociations above is a collection filter. A
        /// property's position in the file says nothing about which kind it is.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationXToOneOperationSet>))]
        public QueryBuilderParameter<SevAssociationXToOneOperationSet> SevAssociation { get { return (QueryBuilderParameter<SevAssociationXToOneOperationSet>)_sevAssociation.Value; } set { this._sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value }; } }

        /// <summary>
        /// MtgMeetings and ApproveMtgMeetings share MtgMeetingCollectionOperationSet, and
        /// MtgParticipants follows with its own collection type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingCollectionOperationSet>))]
        public QueryBuilderParameter<MtgMeetingCollectionOperationSet> MtgMeetings { get { return (QueryBuilderParameter<MtgMeetingCollectionOperationSet>)_mtgMeetings.Value; } set { this._mtgMeetings = new InputPropertyInfo { Name = "mtgMeetings", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingCollectionOperationSet>))]
        public QueryBuilderParameter<MtgMeetingCollectionOperationSet> ApproveMtgMeetings { get { return (QueryBuilderParameter<MtgMeetingCollectionOperationSet>)_approveMtgMeetings.Value; } set { this._approveMtgMeetings = new InputPropertyInfo { Name = "approveMtgMeetings", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MtgParticipantCollectionOperationSet>))]
        public QueryBuilderParameter<MtgParticipantCollectionOperationSet> MtgParticipants { get { return (QueryBuilderParameter<MtgParticipantCollectionOperationSet>)_mtgParticipants.Value; } set { this._mtgParticipants = new InputPropertyInfo { Name = "mtgParticipants", Value = value }; } }

        /// <summary>
        /// Default maps to the name default and takes FtGroupOperationSet, the only property of
        /// that type. It is last in field order, so when it is set its pair is always yielded last.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default { get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; } set { this._default = new InputPropertyInfo { Name = "default", Value = value }; } }

        /// <summary>
        /// Explicit interface implementation, so it can be reached only through an
        /// IGraphQlInputObject reference. As an iterator it runs lazily: nothing is read when the
        /// method is called, and each field is tested only when enumeration reaches it. Properties
        /// assigned after the call but before enumeration are therefore picked up. Enumerating
        /// twice repeats the tests on the current field values.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each block tests Name rather than Value. Every setter writes a non-null literal, so
            // a null Name marks a field that was never assigned. Example: with only Surname and
            // Deleted set, all other blocks are skipped and the sequence holds surname, then
            // deleted.
            if (this._and.Name != null)
            {
                // The yielded item is the stored InputPropertyInfo itself. The nested filters
                // inside its Value are not expanded here, so whatever serializes the pair must
                // walk the inner DepartmentQueryFilterInput objects itself.
                yield return _and;
            }
            // Assigning Or = null still sets Name to or, so this block yields a pair with a null
            // Value. Assignment alone cannot withdraw a condition.
            if (this._or.Name != null)
            {
                yield return _or;
            }
            // The blocks appear in the same order as the fields, so output order is fixed by
            // declaration rather than by assignment order. Setting Skype and then Due still yields
            // due first.
            if (this._due.Name != null)
            {
                yield return _due;
            }
            // Each field is tested once, so a name appears at most once in the output. Two
            // assignments to IsnNode yield one isnNode pair holding the later value.
            if (this._isnNode.Name != null)
            {
                yield return _isnNode;
            }
            // isnOrganiz is yielded the same way as the nullable long filters. The type difference
            // exists only in the stored Value.
            if (this._isnOrganiz.Name != null)
            {
                yield return _isnOrganiz;
            }
            if (this._isnHighNode.Name != null)
            {
                yield return _isnHighNode;
            }
            if (this._layer.Name != null)
            {
                yield return _layer;
            }
            // This block tests _isNode. _isnNode is checked earlier, so when both are set the
            // output has isnNode before isNode.
            if (this._isNode.Name != null)
            {
                yield return _isNode;
            }
            if (this._weight.Name != null)
            {
                yield return _weight;
            }
            if (this._classifName.Name != null)
            {
                yield return _classifName;
            }
            if (this._surname.Name != null)
            {
                yield return _surname;
            }
            if (this._duty.Name != null)
            {
                yield return _duty;
            }
            if (this._fullname.Name != null)
            {
                yield return _fullname;
            }
            if (this._code.Name != null)
            {
                yield return _code;
            }
            if (this._skype.Name != null)
            {
                yield return _skype;
            }
            if (this._departmentDue.Name != null)
            {
                yield return _departmentDue;
            }
            if (this._protected.Name != null)
            {
                yield return _protected;
            }
            if (this._deleted.Name != null)
            {
                yield return _deleted;
            }
            if (this._isnCabinet.Name != null)
            {
                yield return _isnCabinet;
            }
            if (this._orderNum.Name != null)
            {
                yield return _orderNum;
            }
            if (this._departmentIndex.Name != null)
            {
                yield return _departmentIndex;
            }
            if (this._postH.Name != null)
            {
                yield return _postH;
            }
            if (this._cardFlag.Name != null)
            {
                yield return _cardFlag;
            }
            if (this._cardName.Name != null)
            {
                yield return _cardName;
            }
            if (this._note.Name != null)
            {
                yield return _note;
            }
            // Date conditions come out in two places: startDate and endDate here, and insDate and
            // updDate further down, each among its neighbours in field order.
            if (this._startDate.Name != null)
            {
                yield return _startDate;
            }
            if (this._endDate.Name != null)
            {
                yield return _endDate;
            }
            if (this._isnContact.Name != null)
            {
                yield return _isnContact;
            }
            if (this._phoneLocal.Name != null)
            {
                yield return _phoneLocal;
            }
            if (this._phone.Name != null)
            {
                yield return _phone;
            }
            if (this._fax.Name != null)
            {
                yield return _fax;
            }
            if (this._eMail.Name != null)
            {
                yield return _eMail;
            }
            if (this._numCab.Name != null)
            {
                yield return _numCab;
            }
            if (this._dueLinkOrganiz.Name != null)
            {
                yield return _dueLinkOrganiz;
            }
            if (this._isnPhoto.Name != null)
            {
                yield return _isnPhoto;
            }
            if (this._expeditionFlag.Name != null)
            {
                yield return _expeditionFlag;
            }
            if (this._numcreationFlag.Name != null)
            {
                yield return _numcreationFlag;
            }
            if (this._idGasPs.Name != null)
            {
                yield return _idGasPs;
            }
            if (this._medoId.Name != null)
            {
                yield return _medoId;
            }
            if (this._syncId.Name != null)
            {
                yield return _syncId;
            }
            if (this._unreadFlag.Name != null)
            {
                yield return _unreadFlag;
            }
            if (this._insDate.Name != null)
            {
                yield return _insDate;
            }
            if (this._insWho.Name != null)
            {
                yield return _insWho;
            }
            if (this._updDate.Name != null)
            {
                yield return _updDate;
            }
            if (this._updWho.Name != null)
            {
                yield return _updWho;
            }
            // From here on the blocks cover relation conditions. They use the same Name test as
            // the column blocks, so the consumer sees no structural difference between the two
            // kinds.
            if (this._depReplace.Name != null)
            {
                yield return _depReplace;
            }
            if (this._linkOrganizCl.Name != null)
            {
                yield return _linkOrganizCl;
            }
            if (this._contact.Name != null)
            {
                yield return _contact;
            }
            // parentNode is yielded here and childNodes later. A filter that sets both yields them
            // with unrelated pairs in between, so a consumer should not assume related names are
            // adjacent.
            if (this._parentNode.Name != null)
            {
                yield return _parentNode;
            }
            if (this._userIns.Name != null)
            {
                yield return _userIns;
            }
            if (this._userUpd.Name != null)
            {
                yield return _userUpd;
            }
            if (this._userCls.Name != null)
            {
                yield return _userCls;
            }
            if (this._techUserCls.Name != null)
            {
                yield return _techUserCls;
            }
            if (this._forumDues.Name != null)
            {
                yield return _forumDues;
            }
            if (this._mrevtAssociations.Name != null)
            {
                yield return _mrevtAssociations;
            }
            if (this._acquaintances.Name != null)
            {
                yield return _acquaintances;
            }
            if (this._bufRules.Name != null)
            {
                yield return _bufRules;
            }
            // childNodes is yielded whatever its operation set contains, even if the set is empty;
            // the Name test sees only that the setter ran.
            if (this._childNodes.Name != null)
            {
                yield return _childNodes;
            }
            if (this._replacesInDepartmentRepls.Name != null)
            {
                yield return _replacesInDepartmentRepls;
            }
            if (this._replacedInDepartmentRepls.Name != null)
            {
                yield return _replacedInDepartmentRepls;
            }
            if (this._docExes.Name != null)
            {
                yield return _docExes;
            }
            // docRcs is yielded here, while docRcCards, which shares its operation set type, comes
            // much later. The consumer can tell them apart only by Name.
            if (this._docRcs.Name != null)
            {
                yield return _docRcs;
            }
            if (this._docSigns.Name != null)
            {
                yield return _docSigns;
            }
            if (this._docWho.Name != null)
            {
                yield return _docWho;
            }
            if (this._correspInJournals.Name != null)
            {
                yield return _correspInJournals;
            }
            if (this._adresatInJournals.Name != null)
            {
                yield return _adresatInJournals;
            }
            if (this._ntfyEvents.Name != null)
            {
                yield return _ntfyEvents;
            }
            if (this._prjExecs.Name != null)
            {
                yield return _prjExecs;
            }
            if (this._prjRefSends.Name != null)
            {
                yield return _prjRefSends;
            }
            if (this._refSends.Name != null)
            {
                yield return _refSends;
            }
            if (this._sendingRefSends.Name != null)
            {
                yield return _sendingRefSends;
            }
            if (this._personInPrjVisaSigns.Name != null)
            {
                yield return _personInPrjVisaSigns;
            }
            if (this._personParentInPrjVisaSigns.Name != null)
            {
                yield return _personParentInPrjVisaSigns;
            }
            if (this._refAccessCards.Name != null)
            {
                yield return _refAccessCards;
            }
            if (this._refFileAccesses.Name != null)
            {
                yield return _refFileAccesses;
            }
            if (this._refFileEds.Name != null)
            {
                yield return _refFileEds;
            }
            if (this._refVisas.Name != null)
            {
                yield return _refVisas;
            }
            if (this._replies.Name != null)
            {
                yield return _replies;
            }
            if (this._authorInResolutions.Name != null)
            {
                yield return _authorInResolutions;
            }
            if (this._controllerInResolutions.Name != null)
            {
                yield return _controllerInResolutions;
            }
            if (this._resolutionCards.Name != null)
            {
                yield return _resolutionCards;
            }
            if (this._sevRules.Name != null)
            {
                yield return _sevRules;
            }
            if (this._userDeps.Name != null)
            {
                yield return _userDeps;
            }
            if (this._cabinets.Name != null)
            {
                yield return _cabinets;
            }
            if (this._listItems.Name != null)
            {
                yield return _listItems;
            }
            if (this._nomenklCls.Name != null)
            {
                yield return _nomenklCls;
            }
            if (this._forwards.Name != null)
            {
                yield return _forwards;
            }
            // docRcCards comes after forwards and before ntfyUserEmails. Because the two DocRc
            // properties share a type, a wrong name literal in either setter would not be caught
            // by the compiler.
            if (this._docRcCards.Name != null)
            {
                yield return _docRcCards;
            }
            if (this._ntfyUserEmails.Name != null)
            {
                yield return _ntfyUserEmails;
            }
            if (this._depReplaces.Name != null)
            {
                yield return _depReplaces;
            }
            if (this._cbPrintInfos.Name != null)
            {
                yield return _cbPrintInfos;
            }
            if (this._depReestrTypes.Name != null)
            {
                yield return _depReestrTypes;
            }
            // sevAssociation is the last single-reference condition in yield order, between
            // depReestrTypes and mtgMeetings.
            if (this._sevAssociation.Name != null)
            {
                yield return _sevAssociation;
            }
            if (this._mtgMeetings.Name != null)
            {
                yield return _mtgMeetings;
            }
            if (this._approveMtgMeetings.Name != null)
            {
                yield return _approveMtgMeetings;
            }
            if (this._mtgParticipants.Name != null)
            {
                yield return _mtgParticipants;
            }
            // default is the final test, and after it the iterator finishes. The sequence
            // therefore holds at most 97 pairs, one per field.
            if (this._default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
