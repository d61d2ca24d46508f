/*
 * Describes a filter over journal records as a tree of optional conditions. And and Or hold
 * collections of further JournalQueryFilterInput instances, while each remaining property attaches
 * an operation set to one column, such as long, string, date-time, enum or related-record
 * conditions. Every setter wraps its value with a fixed field name in a private InputPropertyInfo,
 * and GetPropertyValues later yields only the fields that were assigned. A caller builds the tree
 * by setting properties and then enumerates each node through IGraphQlInputObject.
 * JournalCountInput.Matches takes an instance of this type.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class JournalQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Yields the assigned fields in declaration order, from and and or through to default,
        /// regardless of the order they were assigned. Nested filters inside And or Or are not
        /// expanded here: each collection comes out as one item, and a consumer must enumerate its
        /// elements separately. If nothing is set, the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check tests the Name, not the Value, so a property set to null is still
            // yielded.
            if (_and.Name != null)
            {
                yield return _and;
            }

            if (_or.Name != null)
            {
                yield return _or;
            }

            if (_isnJournal.Name != null)
            {
                yield return _isnJournal;
            }

            if (_kindDoc.Name != null)
            {
                yield return _kindDoc;
            }

            if (_isnDoc.Name != null)
            {
                yield return _isnDoc;
            }

            if (_dueCorresp.Name != null)
            {
                yield return _dueCorresp;
            }

            if (_isnCabinet.Name != null)
            {
                yield return _isnCabinet;
            }

            if (_isnNomenc.Name != null)
            {
                yield return _isnNomenc;
            }

            if (_dueAdresat.Name != null)
            {
                yield return _dueAdresat;
            }

            if (_sendDate.Name != null)
            {
                yield return _sendDate;
            }

            if (_reestrDate.Name != null)
            {
                yield return _reestrDate;
            }

            if (_reestrNum.Name != null)
            {
                yield return _reestrNum;
            }

            if (_notes.Name != null)
            {
                yield return _notes;
            }

            if (_originalNum.Name != null)
            {
                yield return _originalNum;
            }

            if (_copyName.Name != null)
            {
                yield return _copyName;
            }

            if (_origFlag.Name != null)
            {
                yield return _origFlag;
            }

            if (_ownerFlag.Name != null)
            {
                yield return _ownerFlag;
            }

            if (_recType.Name != null)
            {
                yield return _recType;
            }

            if (_volNum.Name != null)
            {
                yield return _volNum;
            }

            if (_volStr.Name != null)
            {
                yield return _volStr;
            }

            if (_strDoc.Name != null)
            {
                yield return _strDoc;
            }

            if (_exportDate.Name != null)
            {
                yield return _exportDate;
            }

            if (_insDate.Name != null)
            {
                yield return _insDate;
            }

            if (_insWho.Name != null)
            {
                yield return _insWho;
            }

            if (_updDate.Name != null)
            {
                yield return _updDate;
            }

            if (_updWho.Name != null)
            {
                yield return _updWho;
            }

            if (_correspDepartment.Name != null)
            {
                yield return _correspDepartment;
            }

            if (_adresatDepartment.Name != null)
            {
                yield return _adresatDepartment;
            }

            if (_docRc.Name != null)
            {
                yield return _docRc;
            }

            if (_nomenklCl.Name != null)
            {
                yield return _nomenklCl;
            }

            if (_userIns.Name != null)
            {
                yield return _userIns;
            }

            if (_userUpd.Name != null)
            {
                yield return _userUpd;
            }

            // This is the last check. A new property needs its own check here as well as a field
            // and a property, or its value is stored but never yielded.
            if (_default.Name != null)
            {
                yield return _default;
            }
        }

        /// <summary>
        /// Taking a collection lets any number of sub-filters sit under one node. An empty
        /// collection is still yielded, because only the name is checked.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<JournalQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<JournalQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<ICollection<JournalQueryFilterInput>>)_and.Value; }
            // The stored name and is the key consumers see, and it is independent of the C#
            // property name.
            set { _and = new InputPropertyInfo() { Name = "and", Value = value }; }
        }

        /// <summary>
        /// Or has the same shape as And and differs only in the stored name or.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<JournalQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<JournalQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<JournalQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo() { Name = "or", Value = value }; }
        }

        /// <summary>
        /// IsnJournal, KindDoc and IsnDoc all take NullableLongOperationSet and differ only in the
        /// name under which they are emitted.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnJournal
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnJournal.Value; }
            set { _isnJournal = new InputPropertyInfo() { Name = "isnJournal", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> KindDoc
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_kindDoc.Value; }
            set { _kindDoc = new InputPropertyInfo() { Name = "kindDoc", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnDoc
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnDoc.Value; }
            set { _isnDoc = new InputPropertyInfo() { Name = "isnDoc", Value = value }; }
        }

        /// <summary>
        /// DueCorresp takes StringOperationSet, whereas DueAdresat, Notes and CopyName take
        /// NullableStringOperationSet. Changing either one changes the type callers must supply.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> DueCorresp
        {
            get { return (QueryBuilderParameter<StringOperationSet>)_dueCorresp.Value; }
            set { _dueCorresp = new InputPropertyInfo() { Name = "dueCorresp", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnCabinet
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnCabinet.Value; }
            set { _isnCabinet = new InputPropertyInfo() { Name = "isnCabinet", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnNomenc
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnNomenc.Value; }
            set { _isnNomenc = new InputPropertyInfo() { Name = "isnNomenc", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DueAdresat
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_dueAdresat.Value; }
            set { _dueAdresat = new InputPropertyInfo() { Name = "dueAdresat", Value = value }; }
        }

        /// <summary>
        /// SendDate, ReestrDate, ExportDate, InsDate and UpdDate all take
        /// NullableDateTimeOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> SendDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_sendDate.Value; }
            set { _sendDate = new InputPropertyInfo() { Name = "sendDate", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> ReestrDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_reestrDate.Value; }
            set { _reestrDate = new InputPropertyInfo() { Name = "reestrDate", Value = value }; }
        }

        /// <summary>
        /// ReestrNum, OriginalNum, OrigFlag, OwnerFlag, VolNum, VolStr and StrDoc all use
        /// NullableLongOperationSet, despite the mixed naming.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> ReestrNum
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_reestrNum.Value; }
            set { _reestrNum = new InputPropertyInfo() { Name = "reestrNum", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Notes
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_notes.Value; }
            set { _notes = new InputPropertyInfo() { Name = "notes", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> OriginalNum
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_originalNum.Value; }
            set { _originalNum = new InputPropertyInfo() { Name = "originalNum", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> CopyName
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_copyName.Value; }
            set { _copyName = new InputPropertyInfo() { Name = "copyName", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> OrigFlag
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_origFlag.Value; }
            set { _origFlag = new InputPropertyInfo() { Name = "origFlag", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> OwnerFlag
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_ownerFlag.Value; }
            set { _ownerFlag = new InputPropertyInfo() { Name = "ownerFlag", Value = value }; }
        }

        /// <summary>
        /// RecType is the only enum-valued column here. Its operation set is
        /// JournalRecTypeNullableOperationSetInput, whose targets carry a nullable JournalRecType.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<JournalRecTypeNullableOperationSetInput>))]
        public QueryBuilderParameter<JournalRecTypeNullableOperationSetInput> RecType
        {
            get { return (QueryBuilderParameter<JournalRecTypeNullableOperationSetInput>)_recType.Value; }
            set { _recType = new InputPropertyInfo() { Name = "recType", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> VolNum
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_volNum.Value; }
            set { _volNum = new InputPropertyInfo() { Name = "volNum", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> VolStr
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_volStr.Value; }
            set { _volStr = new InputPropertyInfo() { Name = "volStr", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> StrDoc
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_strDoc.Value; }
            set { _strDoc = new InputPropertyInfo() { Name = "strDoc", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> ExportDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_exportDate.Value; }
            set { _exportDate = new InputPropertyInfo() { Name = "exportDate", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value; }
            set { _insDate = new InputPropertyInfo() { Name = "insDate", Value = value }; }
        }

        /// <summary>
        /// InsWho and UpdWho take plain long conditions. UserIns and UserUpd below take
        /// UserClXToOneOperationSet instead.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> InsWho
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value; }
            set { _insWho = new InputPropertyInfo() { Name = "insWho", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value; }
            set { _updDate = new InputPropertyInfo() { Name = "updDate", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UpdWho
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value; }
            set { _updWho = new InputPropertyInfo() { Name = "updWho", Value = value }; }
        }

        /// <summary>
        /// CorrespDepartment and AdresatDepartment share DepartmentXToOneOperationSet, so only the
        /// stored name tells them apart in the output.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<DepartmentXToOneOperationSet> CorrespDepartment
        {
            get { return (QueryBuilderParameter<DepartmentXToOneOperationSet>)_correspDepartment.Value; }
            set { _correspDepartment = new InputPropertyInfo() { Name = "correspDepartment", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<DepartmentXToOneOperationSet> AdresatDepartment
        {
            get { return (QueryBuilderParameter<DepartmentXToOneOperationSet>)_adresatDepartment.Value; }
            set { _adresatDepartment = new InputPropertyInfo() { Name = "adresatDepartment", Value = value }; }
        }

        /// <summary>
        /// DocRc, NomenklCl, UserIns and UserUpd each take their own XToOne operation set type
        /// rather than a scalar operation set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcXToOneOperationSet>))]
        public QueryBuilderParameter<DocRcXToOneOperationSet> DocRc
        {
            get { return (QueryBuilderParameter<DocRcXToOneOperationSet>)_docRc.Value; }
            set { _docRc = new InputPropertyInfo() { Name = "docRc", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NomenklClXToOneOperationSet>))]
        public QueryBuilderParameter<NomenklClXToOneOperationSet> NomenklCl
        {
            get { return (QueryBuilderParameter<NomenklClXToOneOperationSet>)_nomenklCl.Value; }
            set { _nomenklCl = new InputPropertyInfo() { Name = "nomenklCl", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value; }
            set { _userIns = new InputPropertyInfo() { Name = "userIns", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value; }
            set { _userUpd = new InputPropertyInfo() { Name = "userUpd", Value = value }; }
        }

        /// <summary>
        /// The C# property is named Default, but the stored name is the lowercase default. Its
        /// value type is FtGroupOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            // As with every setter here, assigning null still marks the field as present.
            set { _default = new InputPropertyInfo() { Name = "default", Value = value }; }
        }

        /// <summary>
        /// There is one backing field per property. An unassigned field keeps a null Name, which
        /// GetPropertyValues treats as absent.
        /// </summary>
        private InputPropertyInfo _and;

        private InputPropertyInfo _or;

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

        private InputPropertyInfo _correspDepartment;

        private InputPropertyInfo _adresatDepartment;

        private InputPropertyInfo _docRc;

        private InputPropertyInfo _nomenklCl;

        private InputPropertyInfo _userIns;

        private InputPropertyInfo _userUpd;

        /// <summary>
        /// This is the last backing field. It pairs with the final check in GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _default;
    }
}
