/*
 * Describes one ordering entry for journal records as a GraphQL input object. Each scalar field
 * takes a nullable SortDirection, and each related-record field takes a nested order input of its
 * own type. Every public property keeps its value in a private InputPropertyInfo that pairs the
 * GraphQL field name with the QueryBuilderParameter given. Setters fill those records, and
 * GetPropertyValues later walks them in a fixed order, passing on only the ones whose Name was
 * assigned. Newtonsoft.Json serializes each property through QueryBuilderParameterConverter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// The class holds 31 backing fields, one per public property, and no other state. Implementing
    /// IGraphQlInputObject is what exposes the assigned fields through GetPropertyValues.
    /// </summary>
    public class JournalOrderItemInput: IGraphQlInputObject 
    {
        /// <summary>
        /// Each record carries both the GraphQL name and the value. A field no setter has touched
        /// is expected to have a null Name, and that Name is the only marker GetPropertyValues uses
        /// to tell it apart from an assigned one.
        /// </summary>
        private InputPropertyInfo _isnJournal;
        private InputPropertyInfo _kindDoc;
        private InputPropertyInfo _isnDoc;
        private InputPropertyInfo _dueCorresp;
        private InputPropertyInfo _isnCabinet;
        private InputPropertyInfo _isnNomenc;
        private InputPropertyInfo _dueAdresat;
        private InputPropertyInfo _sendDate;
        private InputPropertyInfo _reestrDate;
        private InputPropertyInfo _reestrNum;
        private InputPropertyInfo _notes;
        private InputPropertyInfo _originalNum;
        private InputPropertyInfo _copyName;
        private InputPropertyInfo _origFlag;
        private InputPropertyInfo _ownerFlag;
        private InputPropertyInfo _recType;
        private InputPropertyInfo _volNum;
        private InputPropertyInfo _volStr;
        private InputPropertyInfo _strDoc;
        private InputPropertyInfo _exportDate;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _updWho;
        /// <summary>
        /// _correspDepartment and _adresatDepartment share one nested input type, so both orderings
        /// use the same shape under different GraphQL names.
        /// </summary>
        private InputPropertyInfo _correspDepartment;
        private InputPropertyInfo _adresatDepartment;
        private InputPropertyInfo _docRc;
        private InputPropertyInfo _nomenklCl;
        /// <summary>
        /// _userIns and _userUpd likewise share UserClOrderItemInput, differing only in the name
        /// their setters store.
        /// </summary>
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// This hands serialization of the property to QueryBuilderParameterConverter for
        /// SortDirection?. Every property below carries the same attribute, with the type argument
        /// matching its own parameter type, and a new property needs the same pairing.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnJournal {
            // The getter casts Value back to the property's type, so it returns what the last
            // setter stored for this field.
            get => (QueryBuilderParameter<SortDirection?>)_isnJournal.Value;
            // The setter replaces the whole record instead of editing it, so assigning twice
            // leaves one entry holding the latest value. Assigning null still sets Name, so the
            // field is then sent with a null value instead of being left out.
            set => _isnJournal = new InputPropertyInfo { Name = "isnJournal", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindDoc {
            get => (QueryBuilderParameter<SortDirection?>)_kindDoc.Value;
            // The Name string is the key used in the GraphQL input and must match the schema field
            // exactly. It is written by hand in each setter, so renaming the C# property does not
            // change it.
            set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnDoc {
            get => (QueryBuilderParameter<SortDirection?>)_isnDoc.Value;
            set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DueCorresp {
            get => (QueryBuilderParameter<SortDirection?>)_dueCorresp.Value;
            set => _dueCorresp = new InputPropertyInfo { Name = "dueCorresp", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnCabinet {
            get => (QueryBuilderParameter<SortDirection?>)_isnCabinet.Value;
            set => _isnCabinet = new InputPropertyInfo { Name = "isnCabinet", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnNomenc {
            get => (QueryBuilderParameter<SortDirection?>)_isnNomenc.Value;
            set => _isnNomenc = new InputPropertyInfo { Name = "isnNomenc", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DueAdresat {
            get => (QueryBuilderParameter<SortDirection?>)_dueAdresat.Value;
            set => _dueAdresat = new InputPropertyInfo { Name = "dueAdresat", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SendDate {
            get => (QueryBuilderParameter<SortDirection?>)_sendDate.Value;
            // Date fields such as this one order like any other scalar here. The input only
            // carries a SortDirection?, never a date value, because it selects a direction and not
            // a filter.
            set => _sendDate = new InputPropertyInfo { Name = "sendDate", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ReestrDate {
            get => (QueryBuilderParameter<SortDirection?>)_reestrDate.Value;
            set => _reestrDate = new InputPropertyInfo { Name = "reestrDate", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ReestrNum {
            get => (QueryBuilderParameter<SortDirection?>)_reestrNum.Value;
            set => _reestrNum = new InputPropertyInfo { Name = "reestrNum", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Notes {
            get => (QueryBuilderParameter<SortDirection?>)_notes.Value;
            set => _notes = new InputPropertyInfo { Name = "notes", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> OriginalNum {
            get => (QueryBuilderParameter<SortDirection?>)_originalNum.Value;
            set => _originalNum = new InputPropertyInfo { Name = "originalNum", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CopyName {
            get => (QueryBuilderParameter<SortDirection?>)_copyName.Value;
            set => _copyName = new InputPropertyInfo { Name = "copyName", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> OrigFlag {
            get => (QueryBuilderParameter<SortDirection?>)_origFlag.Value;
            set => _origFlag = new InputPropertyInfo { Name = "origFlag", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> OwnerFlag {
            get => (QueryBuilderParameter<SortDirection?>)_ownerFlag.Value;
            set => _ownerFlag = new InputPropertyInfo { Name = "ownerFlag", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RecType {
            get => (QueryBuilderParameter<SortDirection?>)_recType.Value;
            set => _recType = new InputPropertyInfo { Name = "recType", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> VolNum {
            get => (QueryBuilderParameter<SortDirection?>)_volNum.Value;
            // Every scalar property repeats the same getter and setter pair. The only parts that
            // change are the backing field and the name literal, and the two must stay in step.
            set => _volNum = new InputPropertyInfo { Name = "volNum", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> VolStr {
            get => (QueryBuilderParameter<SortDirection?>)_volStr.Value;
            set => _volStr = new InputPropertyInfo { Name = "volStr", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> StrDoc {
            get => (QueryBuilderParameter<SortDirection?>)_strDoc.Value;
            set => _strDoc = new InputPropertyInfo { Name = "strDoc", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ExportDate {
            get => (QueryBuilderParameter<SortDirection?>)_exportDate.Value;
            set => _exportDate = new InputPropertyInfo { Name = "exportDate", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsDate {
            get => (QueryBuilderParameter<SortDirection?>)_insDate.Value;
            // Audit fields such as insDate and insWho are ordered by direction alone. Their
            // user-record counterparts are the nested userIns and userUpd further down.
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsWho {
            get => (QueryBuilderParameter<SortDirection?>)_insWho.Value;
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdDate {
            get => (QueryBuilderParameter<SortDirection?>)_updDate.Value;
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdWho {
            get => (QueryBuilderParameter<SortDirection?>)_updWho.Value;
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
        }
        /// <summary>
        /// Related-record properties take a nested order input instead of a direction. For example,
        /// CorrespDepartment is given a DepartmentOrderItemInput wrapped in a
        /// QueryBuilderParameter, and that nested object states which department fields to order
        /// by.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> CorrespDepartment {
            get => (QueryBuilderParameter<DepartmentOrderItemInput>)_correspDepartment.Value;
            set => _correspDepartment = new InputPropertyInfo { Name = "correspDepartment", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> AdresatDepartment {
            get => (QueryBuilderParameter<DepartmentOrderItemInput>)_adresatDepartment.Value;
            set => _adresatDepartment = new InputPropertyInfo { Name = "adresatDepartment", Value = value };
        }
        /// <summary>
        /// DocRc and NomenklCl follow the same nesting, each with its own input type, through the
        /// matching converter type argument.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcOrderItemInput>))]
        public QueryBuilderParameter<DocRcOrderItemInput> DocRc {
            get => (QueryBuilderParameter<DocRcOrderItemInput>)_docRc.Value;
            set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NomenklClOrderItemInput>))]
        public QueryBuilderParameter<NomenklClOrderItemInput> NomenklCl {
            get => (QueryBuilderParameter<NomenklClOrderItemInput>)_nomenklCl.Value;
            set => _nomenklCl = new InputPropertyInfo { Name = "nomenklCl", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserIns {
            get => (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value;
            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserUpd {
            get => (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value;
            set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
        }
        /// <summary>
        /// JsonProperty pins the JSON key to "_ftScore", leading underscore included, which matches
        /// the Name the setter stores. The other properties carry no JsonProperty, so their JSON
        /// key depends on the serializer settings in use.
        /// </summary>
        [JsonProperty(PropertyName = "_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            // The Name keeps the leading underscore, so the GraphQL field written is "_ftScore"
            // and not "ftScore".
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// As an explicit interface implementation, this method is reachable only through an
        /// IGraphQlInputObject reference. Being an iterator, it reads the fields when the sequence
        /// is enumerated, not when the method is called, so a setter run in between shows up in the
        /// result.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            // Each check tests Name rather than Value, so a property explicitly set to null is
            // still yielded while one never set is skipped.
            if (_isnJournal.Name != null) {
                yield return _isnJournal;
            }
            if (_kindDoc.Name != null) {
                yield return _kindDoc;
            }
            if (_isnDoc.Name != null) {
                yield return _isnDoc;
            }
            if (_dueCorresp.Name != null) {
                yield return _dueCorresp;
            }
            if (_isnCabinet.Name != null) {
                yield return _isnCabinet;
            }
            if (_isnNomenc.Name != null) {
                yield return _isnNomenc;
            }
            if (_dueAdresat.Name != null) {
                yield return _dueAdresat;
            }
            // Yields follow declaration order, not assignment order. Setting SendDate and then
            // IsnJournal still yields isnJournal before sendDate.
            if (_sendDate.Name != null) {
                yield return _sendDate;
            }
            if (_reestrDate.Name != null) {
                yield return _reestrDate;
            }
            if (_reestrNum.Name != null) {
                yield return _reestrNum;
            }
            if (_notes.Name != null) {
                yield return _notes;
            }
            if (_originalNum.Name != null) {
                yield return _originalNum;
            }
            if (_copyName.Name != null) {
                yield return _copyName;
            }
            if (_origFlag.Name != null) {
                yield return _origFlag;
            }
            if (_ownerFlag.Name != null) {
                yield return _ownerFlag;
            }
            if (_recType.Name != null) {
                yield return _recType;
            }
            if (_volNum.Name != null) {
                yield return _volNum;
            }
            if (_volStr.Name != null) {
                yield return _volStr;
            }
            if (_strDoc.Name != null) {
                yield return _strDoc;
            }
            // Each field is checked on its own, so any mix of assigned fields is valid. With only
            // exportDate set, this is the single entry yielded.
            if (_exportDate.Name != null) {
                yield return _exportDate;
            }
            if (_insDate.Name != null) {
                yield return _insDate;
            }
            if (_insWho.Name != null) {
                yield return _insWho;
            }
            if (_updDate.Name != null) {
                yield return _updDate;
            }
            if (_updWho.Name != null) {
                yield return _updWho;
            }
            // A nested input is yielded as a single entry whose Value is the nested parameter;
            // this method does not look inside it.
            if (_correspDepartment.Name != null) {
                yield return _correspDepartment;
            }
            if (_adresatDepartment.Name != null) {
                yield return _adresatDepartment;
            }
            if (_docRc.Name != null) {
                yield return _docRc;
            }
            if (_nomenklCl.Name != null) {
                yield return _nomenklCl;
            }
            if (_userIns.Name != null) {
                yield return _userIns;
            }
            if (_userUpd.Name != null) {
                yield return _userUpd;
            }
            // _ftScore is checked last. With every field set the sequence holds 31 entries ending
            // with it, and with nothing set it is empty.
            if (_ftScore.Name != null) {
                yield return _ftScore;
            }
        }
    }
}
