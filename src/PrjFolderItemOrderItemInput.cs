/*
 * Holds the sort choices for PrjFolderItem. Ten scalar columns take a SortDirection?, six
 * navigation properties take the order objects of related types, and FtScore takes a direction
 * under the name _ftScore. Every value sits in a private InputPropertyInfo whose Name is set only
 * by that property's setter. GetPropertyValues walks all seventeen fields in declaration order and
 * yields those that carry a name. As a result, only assigned properties are reported, each at most
 * once.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    ///<summary>
    ///Order object for PrjFolderItem
    ///</summary>
    public class PrjFolderItemOrderItemInput: IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field pairs the wire name with the value. A field whose Name is still null
        /// counts as not assigned and is skipped when values are listed.
        /// </summary>
        InputPropertyInfo _isnFolderItem;
        ///<summary>
        ///Sort by isnFolderItem
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnFolderItem 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnFolderItem.Value; }
            // The string literal here, not the C# property name, is the name GetPropertyValues
            // reports. Renaming the property leaves it unchanged, but editing the literal changes
            // what is reported.
            set { _isnFolderItem = new InputPropertyInfo { Name = "isnFolderItem", Value = value };}
        }

        InputPropertyInfo _isnPrj;
        ///<summary>
        ///Sort by isnPrj
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnPrj 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnPrj.Value; }
            // The same isnPrj name and setter pattern appear in PrjForumOrderItemInput. The two
            // fields are separate, and setting one class leaves the other untouched.
            set { _isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value };}
        }

        InputPropertyInfo _isnPrjExec;
        ///<summary>
        ///Sort by isnPrjExec
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnPrjExec 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnPrjExec.Value; }
            set { _isnPrjExec = new InputPropertyInfo { Name = "isnPrjExec", Value = value };}
        }

        InputPropertyInfo _isnPrjVisaSign;
        ///<summary>
        ///Sort by isnPrjVisaSign
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnPrjVisaSign 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnPrjVisaSign.Value; }
            set { _isnPrjVisaSign = new InputPropertyInfo { Name = "isnPrjVisaSign", Value = value };}
        }

        InputPropertyInfo _isnFolder;
        ///<summary>
        ///Sort by isnFolder
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnFolder 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnFolder.Value; }
            set { _isnFolder = new InputPropertyInfo { Name = "isnFolder", Value = value };}
        }

        InputPropertyInfo _greenFlag;
        ///<summary>
        ///Sort by greenFlag
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> GreenFlag 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_greenFlag.Value; }
            // Setting GreenFlag to a parameter holding a null direction still records the name
            // greenFlag. GetPropertyValues then yields it with that null-direction value rather
            // than dropping it.
            set { _greenFlag = new InputPropertyInfo { Name = "greenFlag", Value = value };}
        }

        InputPropertyInfo _insWho;
        ///<summary>
        ///Sort by insWho
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsWho 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_insWho.Value; }
            set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value };}
        }

        InputPropertyInfo _insDate;
        ///<summary>
        ///Sort by insDate
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsDate 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_insDate.Value; }
            // Ordering by insDate and by insWho are independent entries. If both are set they come
            // out as insWho then insDate, following the field order in GetPropertyValues, whatever
            // order they were assigned in.
            set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value };}
        }

        InputPropertyInfo _bossView;
        ///<summary>
        ///Sort by bossView
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> BossView 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_bossView.Value; }
            set { _bossView = new InputPropertyInfo { Name = "bossView", Value = value };}
        }

        InputPropertyInfo _isnProcessTaskCompetitor;
        ///<summary>
        ///Sort by isnProcessTaskCompetitor
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnProcessTaskCompetitor 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnProcessTaskCompetitor.Value; }
            // The key-column sort isnProcessTaskCompetitor and the ProcessTaskCompetitor
            // navigation sort below are stored in different fields. Both may be set at once, and
            // both are then reported.
            set { _isnProcessTaskCompetitor = new InputPropertyInfo { Name = "isnProcessTaskCompetitor", Value = value };}
        }

        InputPropertyInfo _folder;
        ///<summary>
        ///Navigation object for folder
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<FolderOrderItemInput>))]
        public QueryBuilderParameter<FolderOrderItemInput> Folder 
        {
            get { return (QueryBuilderParameter<FolderOrderItemInput>)_folder.Value; }
            // Holds a whole FolderOrderItemInput rather than a direction. The getter casts back to
            // that type, so reading Folder after setting it returns the stored parameter
            // unchanged.
            set { _folder = new InputPropertyInfo { Name = "folder", Value = value };}
        }

        InputPropertyInfo _prjRc;
        ///<summary>
        ///Navigation object for prjRc
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcOrderItemInput>))]
        public QueryBuilderParameter<PrjRcOrderItemInput> PrjRc 
        {
            get { return (QueryBuilderParameter<PrjRcOrderItemInput>)_prjRc.Value; }
            set { _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value };}
        }

        InputPropertyInfo _prjExec;
        ///<summary>
        ///Navigation object for prjExec
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjExecOrderItemInput>))]
        public QueryBuilderParameter<PrjExecOrderItemInput> PrjExec 
        {
            get { return (QueryBuilderParameter<PrjExecOrderItemInput>)_prjExec.Value; }
            // IsnPrjExec above orders by the key column itself, while this property orders through
            // the prjExec navigation object. Both names can appear together in the output.
            set { _prjExec = new InputPropertyInfo { Name = "prjExec", Value = value };}
        }

        InputPropertyInfo _prjVisaSign;
        ///<summary>
        ///Navigation object for prjVisaSign
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjVisaSignOrderItemInput>))]
        public QueryBuilderParameter<PrjVisaSignOrderItemInput> PrjVisaSign 
        {
            get { return (QueryBuilderParameter<PrjVisaSignOrderItemInput>)_prjVisaSign.Value; }
            set { _prjVisaSign = new InputPropertyInfo { Name = "prjVisaSign", Value = value };}
        }

        InputPropertyInfo _processTaskCompetitor;
        ///<summary>
        ///Navigation object for processTaskCompetitor
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskCompetitorOrderItemInput>))]
        public QueryBuilderParameter<ProcessTaskCompetitorOrderItemInput> ProcessTaskCompetitor 
        {
            get { return (QueryBuilderParameter<ProcessTaskCompetitorOrderItemInput>)_processTaskCompetitor.Value; }
            set { _processTaskCompetitor = new InputPropertyInfo { Name = "processTaskCompetitor", Value = value };}
        }

        InputPropertyInfo _userIns;
        ///<summary>
        ///Navigation object for userIns
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserIns 
        {
            get { return (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value; }
            // The wire name userIns differs from the type name UserClOrderItemInput. Only the
            // literal in this setter decides the name that is reported.
            set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value };}
        }

        InputPropertyInfo _ftScore;
        ///<summary>
        ///Sort by _ftScore
        ///</summary>
        [JsonProperty("_ftScore")] 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
            set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };}
        }

        /// <summary>
        /// Runs as a lazy iterator, so the fields are read when the result is enumerated, not when
        /// the method is called. A property assigned after the call but before enumeration is
        /// therefore included. If nothing was assigned, the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnFolderItem.Name != null)
                yield return _isnFolderItem; 
            if (_isnPrj.Name != null)
                yield return _isnPrj; 
            if (_isnPrjExec.Name != null)
                yield return _isnPrjExec; 
            if (_isnPrjVisaSign.Name != null)
                yield return _isnPrjVisaSign; 
            if (_isnFolder.Name != null)
                yield return _isnFolder; 
            if (_greenFlag.Name != null)
                yield return _greenFlag; 
            if (_insWho.Name != null)
                yield return _insWho; 
            if (_insDate.Name != null)
                yield return _insDate; 
            if (_bossView.Name != null)
                yield return _bossView; 
            if (_isnProcessTaskCompetitor.Name != null)
                yield return _isnProcessTaskCompetitor; 
            if (_folder.Name != null)
                yield return _folder; 
            if (_prjRc.Name != null)
                yield return _prjRc; 
            if (_prjExec.Name != null)
                yield return _prjExec; 
            if (_prjVisaSign.Name != null)
                yield return _prjVisaSign; 
            if (_processTaskCompetitor.Name != null)
                yield return _processTaskCompetitor; 
            if (_userIns.Name != null)
                yield return _userIns; 
            // Checked last, so when FtScore is combined with any column sort it always follows
            // that column in the output.
            if (_ftScore.Name != null)
                yield return _ftScore; 
        }
    }
}
