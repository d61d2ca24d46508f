/*
 * Builds the filter input object for forum themes, with eighteen optional members. And and Or nest
 * further theme filters. Scalar members take long, nullable long, string or nullable date-time
 * operation sets. UserIns and UserUpd take user operation sets. ForumMsgs, ForumReads and
 * ForumDues take collection operation sets, so a theme filter can hold message filters via
 * ForumMsgCollectionOperationSet and ForumMsgQueryFilterInput. Each setter stores the value under
 * a fixed wire name, each getter casts it back, and GetPropertyValues yields the assigned members
 * in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ForumThemeQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Eighteen fields are declared, and each one is checked exactly once in GetPropertyValues,
        /// in this same order.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnForumTheme;
        private InputPropertyInfo _themeName;
        private InputPropertyInfo _isnOwner;
        private InputPropertyInfo _kindOwner;
        private InputPropertyInfo _isCommon;
        private InputPropertyInfo _msgCount;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _msgUpdWho;
        private InputPropertyInfo _msgUpdDate;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        private InputPropertyInfo _forumMsgs;
        private InputPropertyInfo _forumReads;
        private InputPropertyInfo _forumDues;
        private InputPropertyInfo _default;


        /// <summary>
        /// The elements are themselves theme filters, so And and Or can be nested to any depth.
        /// Each nested filter reports its own assigned members.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ForumThemeQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ForumThemeQueryFilterInput>> And
        {
            get
            {
                return (QueryBuilderParameter<ICollection<ForumThemeQueryFilterInput>>)_and.Value;
            }
            set
            {
                // A later assignment replaces the earlier list as a whole.
                _and = new InputPropertyInfo { Name = "and", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ForumThemeQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ForumThemeQueryFilterInput>> Or
        {
            get
            {
                return (QueryBuilderParameter<ICollection<ForumThemeQueryFilterInput>>)_or.Value;
            }
            set
            {
                _or = new InputPropertyInfo { Name = "or", Value = value };
            }
        }
        /// <summary>
        /// Here IsnForumTheme uses NullableLongOperationSet, whereas the member of the same name in
        /// ForumMsgQueryFilterInput uses LongOperationSet. Changing either one does not affect the
        /// other.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnForumTheme
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnForumTheme.Value;
            }
            set
            {
                _isnForumTheme = new InputPropertyInfo { Name = "isnForumTheme", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> ThemeName
        {
            get
            {
                return (QueryBuilderParameter<StringOperationSet>)_themeName.Value;
            }
            set
            {
                _themeName = new InputPropertyInfo { Name = "themeName", Value = value };
            }
        }
        /// <summary>
        /// IsnOwner and KindOwner are the two members typed with the non-nullable LongOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnOwner
        {
            get
            {
                return (QueryBuilderParameter<LongOperationSet>)_isnOwner.Value;
            }
            set
            {
                _isnOwner = new InputPropertyInfo { Name = "isnOwner", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> KindOwner
        {
            get
            {
                return (QueryBuilderParameter<LongOperationSet>)_kindOwner.Value;
            }
            set
            {
                _kindOwner = new InputPropertyInfo { Name = "kindOwner", Value = value };
            }
        }
        /// <summary>
        /// IsCommon, MsgCount, InsWho and MsgUpdWho all take NullableLongOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsCommon
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isCommon.Value;
            }
            set
            {
                _isCommon = new InputPropertyInfo { Name = "isCommon", Value = value };
            }
        }
        /// <summary>
        /// MsgCount is a scalar member of the theme. It is separate from the Count member reachable
        /// through ForumMsgs, which takes a ForumMsgCountInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> MsgCount
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_msgCount.Value;
            }
            set
            {
                _msgCount = new InputPropertyInfo { Name = "msgCount", Value = value };
            }
        }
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
        /// <summary>
        /// InsDate and MsgUpdDate share NullableDateTimeOperationSet and are reported under
        /// separate wire names.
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
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> MsgUpdWho
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_msgUpdWho.Value;
            }
            set
            {
                _msgUpdWho = new InputPropertyInfo { Name = "msgUpdWho", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> MsgUpdDate
        {
            get
            {
                return (QueryBuilderParameter<NullableDateTimeOperationSet>)_msgUpdDate.Value;
            }
            set
            {
                _msgUpdDate = new InputPropertyInfo { Name = "msgUpdDate", Value = value };
            }
        }
        /// <summary>
        /// UserIns and UserUpd share the UserClXToOneOperationSet type and differ only in their
        /// wire names.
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
        /// <summary>
        /// This member links theme filtering to message filtering. Its value is a
        /// ForumMsgCollectionOperationSet, whose Any, All and None members each carry a
        /// ForumMsgQueryFilterInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ForumMsgCollectionOperationSet>))]
        public QueryBuilderParameter<ForumMsgCollectionOperationSet> ForumMsgs
        {
            get
            {
                return (QueryBuilderParameter<ForumMsgCollectionOperationSet>)_forumMsgs.Value;
            }
            set
            {
                _forumMsgs = new InputPropertyInfo { Name = "forumMsgs", Value = value };
            }
        }
        /// <summary>
        /// This member takes a ForumReadCollectionOperationSet, which is built the same way as the
        /// message collection set but over read filters.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ForumReadCollectionOperationSet>))]
        public QueryBuilderParameter<ForumReadCollectionOperationSet> ForumReads
        {
            get
            {
                return (QueryBuilderParameter<ForumReadCollectionOperationSet>)_forumReads.Value;
            }
            set
            {
                _forumReads = new InputPropertyInfo { Name = "forumReads", Value = value };
            }
        }
        /// <summary>
        /// ForumDues follows the same collection pattern with ForumDueCollectionOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ForumDueCollectionOperationSet>))]
        public QueryBuilderParameter<ForumDueCollectionOperationSet> ForumDues
        {
            get
            {
                return (QueryBuilderParameter<ForumDueCollectionOperationSet>)_forumDues.Value;
            }
            set
            {
                _forumDues = new InputPropertyInfo { Name = "forumDues", Value = value };
            }
        }
        /// <summary>
        /// As in the message filter, the property is named Default, takes an FtGroupOperationSet,
        /// and is reported as "default".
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
                _default = new InputPropertyInfo { Name = "default", Value = value };
            }
        }

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The checks follow field order, so the output order is fixed. For example, if only
            // Default and ThemeName are set, the output is themeName followed by default. A member
            // assigned null is still included because its Name is set.
            if (_and.Name != null)
            {
                yield return _and;
            }
            if (_or.Name != null)
            {
                yield return _or;
            }
            if (_isnForumTheme.Name != null)
            {
                yield return _isnForumTheme;
            }
            if (_themeName.Name != null)
            {
                yield return _themeName;
            }
            if (_isnOwner.Name != null)
            {
                yield return _isnOwner;
            }
            if (_kindOwner.Name != null)
            {
                yield return _kindOwner;
            }
            if (_isCommon.Name != null)
            {
                yield return _isCommon;
            }
            if (_msgCount.Name != null)
            {
                yield return _msgCount;
            }
            if (_insWho.Name != null)
            {
                yield return _insWho;
            }
            if (_insDate.Name != null)
            {
                yield return _insDate;
            }
            if (_msgUpdWho.Name != null)
            {
                yield return _msgUpdWho;
            }
            if (_msgUpdDate.Name != null)
            {
                yield return _msgUpdDate;
            }
            if (_userIns.Name != null)
            {
                yield return _userIns;
            }
            if (_userUpd.Name != null)
            {
                yield return _userUpd;
            }
            if (_forumMsgs.Name != null)
            {
                yield return _forumMsgs;
            }
            if (_forumReads.Name != null)
            {
                yield return _forumReads;
            }
            if (_forumDues.Name != null)
            {
                yield return _forumDues;
            }
            // This is the last check. An empty enumeration results when no setter has been called.
            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
