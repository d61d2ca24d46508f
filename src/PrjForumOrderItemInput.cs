/*
 * Holds the sort choices for PrjForum: seven columns take a SortDirection?, PrjRc and UserIns take
 * nested order objects, and FtScore takes a direction under _ftScore. Each setter stores its value
 * together with a fixed wire name in a private InputPropertyInfo. GetPropertyValues reports only
 * the fields that have received a name, in declaration order, so unassigned properties never
 * appear in the output.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    ///<summary>
    ///Order object for PrjForum
    ///</summary>
    public class PrjForumOrderItemInput: IGraphQlInputObject
    {
        /// <summary>
        /// The Name on this field stays null until IsnPrjForum is assigned, which is the only
        /// signal GetPropertyValues uses to decide whether to report it.
        /// </summary>
        InputPropertyInfo _isnPrjForum;
        ///<summary>
        ///Sort by isnPrjForum
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnPrjForum 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnPrjForum.Value; }
            // Each assignment builds a fresh InputPropertyInfo, so the last value set is the one
            // reported, and repeated assignments never produce duplicate entries.
            set { _isnPrjForum = new InputPropertyInfo { Name = "isnPrjForum", Value = value };}
        }

        InputPropertyInfo _isnPrj;
        ///<summary>
        ///Sort by isnPrj
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnPrj 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnPrj.Value; }
            set { _isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value };}
        }

        InputPropertyInfo _themeText;
        ///<summary>
        ///Sort by themeText
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ThemeText 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_themeText.Value; }
            // Text columns such as themeText and forumText take the same SortDirection? parameter
            // as the numeric ones. Nothing in this class restricts which columns may be sorted.
            set { _themeText = new InputPropertyInfo { Name = "themeText", Value = value };}
        }

        InputPropertyInfo _forumText;
        ///<summary>
        ///Sort by forumText
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ForumText 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_forumText.Value; }
            set { _forumText = new InputPropertyInfo { Name = "forumText", Value = value };}
        }

        InputPropertyInfo _insDate;
        ///<summary>
        ///Sort by insDate
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsDate 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_insDate.Value; }
            // Setting InsDate and UpdDate together reports insDate before updDate, with insWho in
            // between if set, because GetPropertyValues follows field order rather than assignment
            // order.
            set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value };}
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

        InputPropertyInfo _updDate;
        ///<summary>
        ///Sort by updDate
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdDate 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_updDate.Value; }
            set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value };}
        }

        /// <summary>
        /// Takes a PrjRcOrderItemInput, so this sort is given as a nested object under the name
        /// prjRc rather than as a direction.
        /// </summary>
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

        InputPropertyInfo _userIns;
        ///<summary>
        ///Navigation object for userIns
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserIns 
        {
            get { return (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value; }
            // The getter does no check of its own: it returns whatever was last stored, cast to
            // QueryBuilderParameter<UserClOrderItemInput>.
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
        /// With nothing assigned this yields no elements. With only ThemeText and PrjRc assigned it
        /// yields exactly two, themeText then prjRc.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnPrjForum.Name != null)
                yield return _isnPrjForum; 
            if (_isnPrj.Name != null)
                yield return _isnPrj; 
            if (_themeText.Name != null)
                yield return _themeText; 
            if (_forumText.Name != null)
                yield return _forumText; 
            if (_insDate.Name != null)
                yield return _insDate; 
            if (_insWho.Name != null)
                yield return _insWho; 
            if (_updDate.Name != null)
                yield return _updDate; 
            if (_prjRc.Name != null)
                yield return _prjRc; 
            if (_userIns.Name != null)
                yield return _userIns; 
            if (_ftScore.Name != null)
                yield return _ftScore; 
        }
    }
}
