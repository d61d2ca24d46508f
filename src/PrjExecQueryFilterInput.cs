/*
 * Holds a project-execution query filter in which every criterion is optional and tracked on its
 * own, so a caller sets only the criteria it needs and the rest stay out of the request. Each
 * public setter wraps its value with a fixed camelCase key in an InputPropertyInfo field, and each
 * getter casts the stored value back to the property's type. GetPropertyValues is reachable only
 * through IGraphQlInputObject and lists the entries that were set, in field order. And and Or take
 * lists of this same type, so filters nest into trees of conditions.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PrjExecQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each property has one backing entry. An entry's Name stays null until that property's
        /// setter runs, and GetPropertyValues uses the null Name to tell unset criteria from set
        /// ones.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnPrjExec;
        private InputPropertyInfo _isnPrj;
        private InputPropertyInfo _duePerson;
        private InputPropertyInfo _ordernum;
        private InputPropertyInfo _addInfo;
        private InputPropertyInfo _isAuthor;
        private InputPropertyInfo _isExec;
        private InputPropertyInfo _canManageExec;
        private InputPropertyInfo _canWorkWithPrj;
        private InputPropertyInfo _canWorkWithFiles;
        private InputPropertyInfo _canManageApproval;
        private InputPropertyInfo _canManageEndorse;
        private InputPropertyInfo _canManageSign;
        private InputPropertyInfo _canManageProcess;
        private InputPropertyInfo _folderFlag;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _person;
        private InputPropertyInfo _prjRc;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        private InputPropertyInfo _prjPrepTask;
        private InputPropertyInfo _prjFolderItems;
        private InputPropertyInfo _default;

        /// <summary>
        /// Newtonsoft.Json serializes this property through QueryBuilderParameterConverter rather
        /// than its default handling, and every property below has the same attribute with its own
        /// type argument. And holds a list of filters of this same type, so a filter can combine
        /// sub-filters that may themselves carry And or Or.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjExecQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjExecQueryFilterInput>> And
        {
            // The cast cannot fail for a value put in by the setter, because the setter accepts
            // only this same type.
            get => (QueryBuilderParameter<ICollection<PrjExecQueryFilterInput>>)_and.Value;
            // Setting replaces the whole entry rather than updating it, so assigning twice keeps
            // only the last value and the key is listed once. The Name is set even when value is
            // null, so assigning null still marks the criterion as set and GetPropertyValues still
            // returns it.
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        /// <summary>
        /// Or takes the same kind of list as And but is stored under the key "or"; the two entries
        /// are kept and listed separately.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjExecQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjExecQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<PrjExecQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        /// <summary>
        /// The identifier criteria use NullableLongOperationSet. DuePerson below is the only
        /// criterion typed with the non-nullable StringOperationSet, and AddInfo uses
        /// NullableStringOperationSet. Each property's type fixes which operation-set object a
        /// caller must pass.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnPrjExec
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnPrjExec.Value;
            set => _isnPrjExec = new InputPropertyInfo { Name = "isnPrjExec", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnPrj
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnPrj.Value;
            set => _isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> DuePerson
        {
            get => (QueryBuilderParameter<StringOperationSet>)_duePerson.Value;
            set => _duePerson = new InputPropertyInfo { Name = "duePerson", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Ordernum
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_ordernum.Value;
            set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> AddInfo
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_addInfo.Value;
            set => _addInfo = new InputPropertyInfo { Name = "addInfo", Value = value };
        }

        /// <summary>
        /// The flag-like criteria from IsAuthor through FolderFlag are all typed as
        /// NullableLongOperationSet rather than a boolean set, so they take the same numeric
        /// operation set as the identifiers.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsAuthor
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isAuthor.Value;
            set => _isAuthor = new InputPropertyInfo { Name = "isAuthor", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsExec
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isExec.Value;
            set => _isExec = new InputPropertyInfo { Name = "isExec", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CanManageExec
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_canManageExec.Value;
            set => _canManageExec = new InputPropertyInfo { Name = "canManageExec", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CanWorkWithPrj
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_canWorkWithPrj.Value;
            set => _canWorkWithPrj = new InputPropertyInfo { Name = "canWorkWithPrj", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CanWorkWithFiles
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_canWorkWithFiles.Value;
            set => _canWorkWithFiles = new InputPropertyInfo { Name = "canWorkWithFiles", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CanManageApproval
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_canManageApproval.Value;
            set => _canManageApproval = new InputPropertyInfo { Name = "canManageApproval", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CanManageEndorse
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_canManageEndorse.Value;
            set => _canManageEndorse = new InputPropertyInfo { Name = "canManageEndorse", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CanManageSign
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_canManageSign.Value;
            set => _canManageSign = new InputPropertyInfo { Name = "canManageSign", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CanManageProcess
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_canManageProcess.Value;
            set => _canManageProcess = new InputPropertyInfo { Name = "canManageProcess", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> FolderFlag
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_folderFlag.Value;
            set => _folderFlag = new InputPropertyInfo { Name = "folderFlag", Value = value };
        }

        /// <summary>
        /// InsDate and UpdDate are the only date criteria and use NullableDateTimeOperationSet,
        /// while InsWho and UpdWho beside them are numeric.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value;
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> InsWho
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value;
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value;
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UpdWho
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value;
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
        }

        /// <summary>
        /// From here on, the criteria take operation sets named XToOne, or a collection set for
        /// PrjFolderItems, in place of scalar sets. PrjPrepTaskXToOneOperationSet in this document
        /// is itself an input object with its own Matches and IsNull entries, so a filter can
        /// descend into related records. Person is typed DepartmentXToOneOperationSet as written.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<DepartmentXToOneOperationSet> Person
        {
            get => (QueryBuilderParameter<DepartmentXToOneOperationSet>)_person.Value;
            set => _person = new InputPropertyInfo { Name = "person", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcXToOneOperationSet>))]
        public QueryBuilderParameter<PrjRcXToOneOperationSet> PrjRc
        {
            get => (QueryBuilderParameter<PrjRcXToOneOperationSet>)_prjRc.Value;
            set => _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value };
        }

        /// <summary>
        /// UserIns and UserUpd share one operation-set type but are stored and keyed separately, so
        /// setting one does not affect the other.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
        {
            get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value;
            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd
        {
            get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value;
            set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjPrepTaskXToOneOperationSet>))]
        public QueryBuilderParameter<PrjPrepTaskXToOneOperationSet> PrjPrepTask
        {
            get => (QueryBuilderParameter<PrjPrepTaskXToOneOperationSet>)_prjPrepTask.Value;
            set => _prjPrepTask = new InputPropertyInfo { Name = "prjPrepTask", Value = value };
        }

        /// <summary>
        /// PrjFolderItems is the only criterion typed with a collection operation set rather than
        /// an XToOne set.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjFolderItemCollectionOperationSet>))]
        public QueryBuilderParameter<PrjFolderItemCollectionOperationSet> PrjFolderItems
        {
            get => (QueryBuilderParameter<PrjFolderItemCollectionOperationSet>)_prjFolderItems.Value;
            set => _prjFolderItems = new InputPropertyInfo { Name = "prjFolderItems", Value = value };
        }

        /// <summary>
        /// The key "default" is written as a literal string, as every key here is, so renaming a C#
        /// property leaves the emitted key unchanged.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// Runs as a lazy iterator, so the fields are read when the sequence is enumerated rather
        /// than when the method is called; a property set after the call but before enumeration is
        /// still included. Entries come out in the fixed order of the checks below, not the order
        /// the setters ran. With only UpdWho and And set, the result is And followed by UpdWho.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check skips a criterion whose setter never ran, so a filter with nothing set
            // yields an empty sequence.
            if (_and.Name != null) yield return _and;
            if (_or.Name != null) yield return _or;
            if (_isnPrjExec.Name != null) yield return _isnPrjExec;
            if (_isnPrj.Name != null) yield return _isnPrj;
            if (_duePerson.Name != null) yield return _duePerson;
            if (_ordernum.Name != null) yield return _ordernum;
            if (_addInfo.Name != null) yield return _addInfo;
            if (_isAuthor.Name != null) yield return _isAuthor;
            if (_isExec.Name != null) yield return _isExec;
            if (_canManageExec.Name != null) yield return _canManageExec;
            if (_canWorkWithPrj.Name != null) yield return _canWorkWithPrj;
            if (_canWorkWithFiles.Name != null) yield return _canWorkWithFiles;
            if (_canManageApproval.Name != null) yield return _canManageApproval;
            if (_canManageEndorse.Name != null) yield return _canManageEndorse;
            if (_canManageSign.Name != null) yield return _canManageSign;
            if (_canManageProcess.Name != null) yield return _canManageProcess;
            if (_folderFlag.Name != null) yield return _folderFlag;
            if (_insDate.Name != null) yield return _insDate;
            if (_insWho.Name != null) yield return _insWho;
            if (_updDate.Name != null) yield return _updDate;
            if (_updWho.Name != null) yield return _updWho;
            if (_person.Name != null) yield return _person;
            if (_prjRc.Name != null) yield return _prjRc;
            if (_userIns.Name != null) yield return _userIns;
            if (_userUpd.Name != null) yield return _userUpd;
            if (_prjPrepTask.Name != null) yield return _prjPrepTask;
            if (_prjFolderItems.Name != null) yield return _prjFolderItems;
            // Default is checked last, so when it is set it is always the final entry.
            if (_default.Name != null) yield return _default;
        }
    }
}
