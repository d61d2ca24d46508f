/*
 * Builds a sort specification for reference-correspondent records, in which each scalar field
 * takes an optional sort direction and each related entity takes its own nested order-item input.
 * Every public property setter wraps the assigned parameter together with its GraphQL field name
 * in an InputPropertyInfo and stores it in a private backing field. The getters hand back the
 * stored value cast to its parameter type. When the query is built, the
 * IGraphQlInputObject.GetPropertyValues enumeration reads those same backing fields and yields
 * only the ones a setter has filled. Newtonsoft.Json serializes the properties through the
 * converters named in their attributes.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An instance starts with no fields chosen, and each property assignment opts exactly one
    /// field into the output. Reassigning a property overwrites its earlier entry rather than
    /// adding a second one, so a field name can appear at most once.
    /// </summary>
    public class RefCorrespOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field pairs a GraphQL field name with the assigned parameter. Name is set
        /// only inside the matching setter, and that is the marker GetPropertyValues uses to decide
        /// whether the field was chosen.
        /// </summary>
        private InputPropertyInfo _isnRefCorresp;
        private InputPropertyInfo _isnDocInp;
        private InputPropertyInfo _dueOrganiz;
        private InputPropertyInfo _isnContact;
        private InputPropertyInfo _kindDoc;
        private InputPropertyInfo _correspKind;
        private InputPropertyInfo _ordernum;
        private InputPropertyInfo _correspDate;
        private InputPropertyInfo _correspNum;
        private InputPropertyInfo _correspSign;
        private InputPropertyInfo _telNum;
        private InputPropertyInfo _annotat;
        private InputPropertyInfo _correspNumSearch;
        private InputPropertyInfo _correspSignSearch;
        private InputPropertyInfo _docName;
        private InputPropertyInfo _consists;
        private InputPropertyInfo _annotat1;
        private InputPropertyInfo _note;
        private InputPropertyInfo _note1;
        private InputPropertyInfo _senderFlag;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _contact;
        private InputPropertyInfo _docRc;
        private InputPropertyInfo _organizCl;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// Scalar columns take a QueryBuilderParameter of a nullable SortDirection. The string
        /// stored as Name is the camelCase field name sent to the server, and it must stay in step
        /// with the schema because nothing here checks it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRefCorresp { get => (QueryBuilderParameter<SortDirection?>)_isnRefCorresp.Value; set => _isnRefCorresp = new InputPropertyInfo { Name = "isnRefCorresp", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnDocInp { get => (QueryBuilderParameter<SortDirection?>)_isnDocInp.Value; set => _isnDocInp = new InputPropertyInfo { Name = "isnDocInp", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DueOrganiz { get => (QueryBuilderParameter<SortDirection?>)_dueOrganiz.Value; set => _dueOrganiz = new InputPropertyInfo { Name = "dueOrganiz", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnContact { get => (QueryBuilderParameter<SortDirection?>)_isnContact.Value; set => _isnContact = new InputPropertyInfo { Name = "isnContact", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindDoc { get => (QueryBuilderParameter<SortDirection?>)_kindDoc.Value; set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CorrespKind { get => (QueryBuilderParameter<SortDirection?>)_correspKind.Value; set => _correspKind = new InputPropertyInfo { Name = "correspKind", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Ordernum { get => (QueryBuilderParameter<SortDirection?>)_ordernum.Value; set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CorrespDate { get => (QueryBuilderParameter<SortDirection?>)_correspDate.Value; set => _correspDate = new InputPropertyInfo { Name = "correspDate", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CorrespNum { get => (QueryBuilderParameter<SortDirection?>)_correspNum.Value; set => _correspNum = new InputPropertyInfo { Name = "correspNum", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CorrespSign { get => (QueryBuilderParameter<SortDirection?>)_correspSign.Value; set => _correspSign = new InputPropertyInfo { Name = "correspSign", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> TelNum { get => (QueryBuilderParameter<SortDirection?>)_telNum.Value; set => _telNum = new InputPropertyInfo { Name = "telNum", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Annotat { get => (QueryBuilderParameter<SortDirection?>)_annotat.Value; set => _annotat = new InputPropertyInfo { Name = "annotat", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CorrespNumSearch { get => (QueryBuilderParameter<SortDirection?>)_correspNumSearch.Value; set => _correspNumSearch = new InputPropertyInfo { Name = "correspNumSearch", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CorrespSignSearch { get => (QueryBuilderParameter<SortDirection?>)_correspSignSearch.Value; set => _correspSignSearch = new InputPropertyInfo { Name = "correspSignSearch", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DocName { get => (QueryBuilderParameter<SortDirection?>)_docName.Value; set => _docName = new InputPropertyInfo { Name = "docName", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Consists { get => (QueryBuilderParameter<SortDirection?>)_consists.Value; set => _consists = new InputPropertyInfo { Name = "consists", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Annotat1 { get => (QueryBuilderParameter<SortDirection?>)_annotat1.Value; set => _annotat1 = new InputPropertyInfo { Name = "annotat1", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Note { get => (QueryBuilderParameter<SortDirection?>)_note.Value; set => _note = new InputPropertyInfo { Name = "note", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Note1 { get => (QueryBuilderParameter<SortDirection?>)_note1.Value; set => _note1 = new InputPropertyInfo { Name = "note1", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SenderFlag { get => (QueryBuilderParameter<SortDirection?>)_senderFlag.Value; set => _senderFlag = new InputPropertyInfo { Name = "senderFlag", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsDate { get => (QueryBuilderParameter<SortDirection?>)_insDate.Value; set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsWho { get => (QueryBuilderParameter<SortDirection?>)_insWho.Value; set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdDate { get => (QueryBuilderParameter<SortDirection?>)_updDate.Value; set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdWho { get => (QueryBuilderParameter<SortDirection?>)_updWho.Value; set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
        /// <summary>
        /// Related entities are ordered through nested order-item inputs instead of a direction.
        /// Contact, DocRc and OrganizCl each wrap a different input type, and that nested object
        /// supplies its own property values when it is itself processed.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ContactOrderItemInput>))]
        public QueryBuilderParameter<ContactOrderItemInput> Contact { get => (QueryBuilderParameter<ContactOrderItemInput>)_contact.Value; set => _contact = new InputPropertyInfo { Name = "contact", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcOrderItemInput>))]
        public QueryBuilderParameter<DocRcOrderItemInput> DocRc { get => (QueryBuilderParameter<DocRcOrderItemInput>)_docRc.Value; set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClOrderItemInput>))]
        public QueryBuilderParameter<OrganizClOrderItemInput> OrganizCl { get => (QueryBuilderParameter<OrganizClOrderItemInput>)_organizCl.Value; set => _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value }; }
        /// <summary>
        /// UserIns and UserUpd share the UserClOrderItemInput type but are stored under the
        /// distinct names userIns and userUpd. Each therefore produces its own entry even when both
        /// are assigned.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserIns { get => (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value; set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserUpd { get => (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value; set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
        /// <summary>
        /// The JsonProperty attribute makes Newtonsoft.Json use the key _ftScore instead of the
        /// default FtScore. The setter stores the same underscored string as Name, so the JSON path
        /// and the GetPropertyValues path report an identical field name.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an
        /// IGraphQlInputObject reference. As an iterator it runs lazily and reads the fields at
        /// enumeration time. Entries assigned after the enumerable is created but before it is
        /// iterated are therefore included. The yield order is the fixed sequence below, not the
        /// order in which properties were assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The test is on Name, not Value. Assigning null to a property still runs the setter
            // and stores a Name, so that field is yielded with a null Value rather than left out.
            if (_isnRefCorresp.Name != null)
                yield return _isnRefCorresp;
            if (_isnDocInp.Name != null)
                yield return _isnDocInp;
            if (_dueOrganiz.Name != null)
                yield return _dueOrganiz;
            if (_isnContact.Name != null)
                yield return _isnContact;
            if (_kindDoc.Name != null)
                yield return _kindDoc;
            if (_correspKind.Name != null)
                yield return _correspKind;
            if (_ordernum.Name != null)
                yield return _ordernum;
            if (_correspDate.Name != null)
                yield return _correspDate;
            if (_correspNum.Name != null)
                yield return _correspNum;
            if (_correspSign.Name != null)
                yield return _correspSign;
            if (_telNum.Name != null)
                yield return _telNum;
            if (_annotat.Name != null)
                yield return _annotat;
            if (_correspNumSearch.Name != null)
                yield return _correspNumSearch;
            if (_correspSignSearch.Name != null)
                yield return _correspSignSearch;
            if (_docName.Name != null)
                yield return _docName;
            if (_consists.Name != null)
                yield return _consists;
            if (_annotat1.Name != null)
                yield return _annotat1;
            if (_note.Name != null)
                yield return _note;
            if (_note1.Name != null)
                yield return _note1;
            if (_senderFlag.Name != null)
                yield return _senderFlag;
            if (_insDate.Name != null)
                yield return _insDate;
            if (_insWho.Name != null)
                yield return _insWho;
            if (_updDate.Name != null)
                yield return _updDate;
            if (_updWho.Name != null)
                yield return _updWho;
            // Nested inputs are yielded as single entries carrying the whole nested object. This
            // method does not expand their inner fields, which leaves that step to whatever
            // consumes the InputPropertyInfo.
            if (_contact.Name != null)
                yield return _contact;
            if (_docRc.Name != null)
                yield return _docRc;
            if (_organizCl.Name != null)
                yield return _organizCl;
            if (_userIns.Name != null)
                yield return _userIns;
            if (_userUpd.Name != null)
                yield return _userUpd;
            // _ftScore comes last, after every plain and nested field, so it is the final entry
            // whenever it has been assigned.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
