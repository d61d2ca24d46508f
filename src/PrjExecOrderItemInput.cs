/*
 * Builds an ordering argument for a GraphQL query. Twenty properties, _ftScore included, each
 * carry a nullable sort direction, and five take nested order inputs of other types so rows can be
 * ordered by fields of related objects. Each setter stores its value with a wire name in a private
 * entry. GetPropertyValues walks the twenty-five entries in declaration order and yields those
 * that were assigned, so only the chosen sort keys are handed on.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PrjExecOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// There is one entry per property, and each is written only by the matching setter. An
        /// entry's Name stays unset until that setter runs, which is how GetPropertyValues tells
        /// assigned properties from untouched ones.
        /// </summary>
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
        private InputPropertyInfo _ftScore;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnPrjExec 
        {
            // Getter casts the stored Value back to QueryBuilderParameter<SortDirection?>, the
            // type the setter accepted.
            get { return (QueryBuilderParameter<SortDirection?>)_isnPrjExec.Value; }
            // Setter builds a fresh entry each time, so a second assignment overwrites the first.
            // Assigning null still records the name isnPrjExec, and the entry is then yielded with
            // a null Value rather than skipped.
            set { _isnPrjExec = new InputPropertyInfo { Name = "isnPrjExec", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnPrj 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnPrj.Value; }
            set { _isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DuePerson 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_duePerson.Value; }
            set { _duePerson = new InputPropertyInfo { Name = "duePerson", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Ordernum 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_ordernum.Value; }
            set { _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> AddInfo 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_addInfo.Value; }
            set { _addInfo = new InputPropertyInfo { Name = "addInfo", Value = value }; }
        }

        /// <summary>
        /// IsAuthor through CanManageProcess, and FolderFlag, follow the same pattern: the wire
        /// name in each setter is the property name with a lowercase first letter. That name is a
        /// plain string, so a typo there would change the key without any compile error.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsAuthor 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isAuthor.Value; }
            set { _isAuthor = new InputPropertyInfo { Name = "isAuthor", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsExec 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isExec.Value; }
            set { _isExec = new InputPropertyInfo { Name = "isExec", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanManageExec 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_canManageExec.Value; }
            set { _canManageExec = new InputPropertyInfo { Name = "canManageExec", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanWorkWithPrj 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_canWorkWithPrj.Value; }
            set { _canWorkWithPrj = new InputPropertyInfo { Name = "canWorkWithPrj", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanWorkWithFiles 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_canWorkWithFiles.Value; }
            set { _canWorkWithFiles = new InputPropertyInfo { Name = "canWorkWithFiles", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanManageApproval 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_canManageApproval.Value; }
            set { _canManageApproval = new InputPropertyInfo { Name = "canManageApproval", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanManageEndorse 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_canManageEndorse.Value; }
            set { _canManageEndorse = new InputPropertyInfo { Name = "canManageEndorse", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanManageSign 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_canManageSign.Value; }
            set { _canManageSign = new InputPropertyInfo { Name = "canManageSign", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanManageProcess 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_canManageProcess.Value; }
            set { _canManageProcess = new InputPropertyInfo { Name = "canManageProcess", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FolderFlag 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_folderFlag.Value; }
            set { _folderFlag = new InputPropertyInfo { Name = "folderFlag", Value = value }; }
        }

        /// <summary>
        /// InsDate, InsWho, UpdDate and UpdWho sort on scalar fields directly. UserIns and UserUpd
        /// below order by fields of a related object instead.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsDate 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_insDate.Value; }
            set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsWho 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_insWho.Value; }
            set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdDate 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_updDate.Value; }
            set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdWho 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_updWho.Value; }
            set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
        }

        /// <summary>
        /// Person takes a DepartmentOrderItemInput rather than a type named after the property, so
        /// build the nested ordering from that type. ProcessTaskCompetitorOrderItemInput uses the
        /// same type for Exec.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> Person 
        {
            get { return (QueryBuilderParameter<DepartmentOrderItemInput>)_person.Value; }
            set { _person = new InputPropertyInfo { Name = "person", Value = value }; }
        }

        /// <summary>
        /// PrjRc nests a PrjRcOrderItemInput. Setting it marks the prjRc entry as assigned even if
        /// the nested object sets no fields of its own.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcOrderItemInput>))]
        public QueryBuilderParameter<PrjRcOrderItemInput> PrjRc 
        {
            get { return (QueryBuilderParameter<PrjRcOrderItemInput>)_prjRc.Value; }
            set { _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value }; }
        }

        /// <summary>
        /// UserIns and UserUpd share UserClOrderItemInput but keep separate entries and wire names.
        /// One instance can be assigned to both, and it is then yielded once under each key.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserIns 
        {
            get { return (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value; }
            set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserUpd 
        {
            get { return (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value; }
            set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
        }

        /// <summary>
        /// PrjPrepTask nests a PrjPrepTaskOrderItemInput. As with the other nested keys, the
        /// converter's type argument names the same input class as the property, so the two must be
        /// changed together.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjPrepTaskOrderItemInput>))]
        public QueryBuilderParameter<PrjPrepTaskOrderItemInput> PrjPrepTask 
        {
            get { return (QueryBuilderParameter<PrjPrepTaskOrderItemInput>)_prjPrepTask.Value; }
            set { _prjPrepTask = new InputPropertyInfo { Name = "prjPrepTask", Value = value }; }
        }

        /// <summary>
        /// JsonProperty forces the serialized name to _ftScore, matching the Name the setter
        /// records. The underscore-prefixed key is therefore the same for Json.NET output and for
        /// GetPropertyValues.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
            set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }

        /// <summary>
        /// This is an explicit interface implementation, reachable only through an
        /// IGraphQlInputObject reference. It yields lazily in the fixed order below, not assignment
        /// order: assigning UpdWho, then IsnPrj, then FtScore yields isnPrj, updWho, _ftScore.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnPrjExec.Name != null)
                yield return _isnPrjExec;

            if (_isnPrj.Name != null)
                yield return _isnPrj;

            if (_duePerson.Name != null)
                yield return _duePerson;

            if (_ordernum.Name != null)
                yield return _ordernum;

            if (_addInfo.Name != null)
                yield return _addInfo;

            if (_isAuthor.Name != null)
                yield return _isAuthor;

            if (_isExec.Name != null)
                yield return _isExec;

            if (_canManageExec.Name != null)
                yield return _canManageExec;

            if (_canWorkWithPrj.Name != null)
                yield return _canWorkWithPrj;

            if (_canWorkWithFiles.Name != null)
                yield return _canWorkWithFiles;

            if (_canManageApproval.Name != null)
                yield return _canManageApproval;

            if (_canManageEndorse.Name != null)
                yield return _canManageEndorse;

            if (_canManageSign.Name != null)
                yield return _canManageSign;

            if (_canManageProcess.Name != null)
                yield return _canManageProcess;

            if (_folderFlag.Name != null)
                yield return _folderFlag;

            if (_insDate.Name != null)
                yield return _insDate;

            if (_insWho.Name != null)
                yield return _insWho;

            if (_updDate.Name != null)
                yield return _updDate;

            if (_updWho.Name != null)
                yield return _updWho;

            // Nested order inputs come after every scalar key. A caller who sets Person and IsnPrj
            // therefore gets isnPrj first, whichever was assigned first.
            if (_person.Name != null)
                yield return _person;

            if (_prjRc.Name != null)
                yield return _prjRc;

            if (_userIns.Name != null)
                yield return _userIns;

            if (_userUpd.Name != null)
                yield return _userUpd;

            if (_prjPrepTask.Name != null)
                yield return _prjPrepTask;

            // In this class, _ftScore is the last entry checked. With nothing assigned, the
            // iterator finishes without yielding, giving an empty sequence rather than null.
            if (_ftScore.Name != null)
                yield return _ftScore;

        }
    }
}
