/*
 * Builds the filter input object for forum messages, with thirteen optional members. And and Or
 * each hold a collection of further ForumMsgQueryFilterInput instances, so conditions can nest to
 * any depth. The remaining members each take an operation-set type matched to the field: long,
 * nullable long, string, nullable date-time, message type, the related theme and user objects, and
 * an FtGroupOperationSet. As in the sibling input classes, setters tag the value with a wire name
 * and getters cast it back. GetPropertyValues yields the assigned members in declaration order.
 * This type is the operand of the Any, All and None members of ForumMsgCollectionOperationSet and
 * of ForumMsgCountInput.Matches.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ForumMsgQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// And and Or are the only members whose values are collections. Every other field holds a
        /// single operation-set object.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnForumMsg;
        private InputPropertyInfo _isnForumTheme;
        private InputPropertyInfo _msgText;
        private InputPropertyInfo _msgType;
        private InputPropertyInfo _msgQuoted;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _forumTheme;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _default;


        /// <summary>
        /// The element type is this same class, so each element is a complete filter that can carry
        /// its own And or Or members.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ForumMsgQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ForumMsgQueryFilterInput>> And
        {
            get
            {
                return (QueryBuilderParameter<ICollection<ForumMsgQueryFilterInput>>)_and.Value;
            }
            set
            {
                // Assigning a new collection replaces the earlier one entirely. Nothing is merged.
                _and = new InputPropertyInfo { Name = "and", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ForumMsgQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ForumMsgQueryFilterInput>> Or
        {
            get
            {
                return (QueryBuilderParameter<ICollection<ForumMsgQueryFilterInput>>)_or.Value;
            }
            set
            {
                _or = new InputPropertyInfo { Name = "or", Value = value };
            }
        }
        /// <summary>
        /// IsnForumMsg uses NullableLongOperationSet, while IsnForumTheme below uses
        /// LongOperationSet, so the two members accept different operand types.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnForumMsg
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnForumMsg.Value;
            }
            set
            {
                _isnForumMsg = new InputPropertyInfo { Name = "isnForumMsg", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnForumTheme
        {
            get
            {
                return (QueryBuilderParameter<LongOperationSet>)_isnForumTheme.Value;
            }
            set
            {
                _isnForumTheme = new InputPropertyInfo { Name = "isnForumTheme", Value = value };
            }
        }
        /// <summary>
        /// MsgText is the only member here typed with StringOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> MsgText
        {
            get
            {
                return (QueryBuilderParameter<StringOperationSet>)_msgText.Value;
            }
            set
            {
                _msgText = new InputPropertyInfo { Name = "msgText", Value = value };
            }
        }
        /// <summary>
        /// MsgType takes ForumMsgTypeNullableOperationSetInput, whose Equal and NotEqual members
        /// carry a single ForumMsgTypeTargetSetNullInput and whose In and NotIn members carry
        /// collections of ForumMsgTypeTargetSetInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ForumMsgTypeNullableOperationSetInput>))]
        public QueryBuilderParameter<ForumMsgTypeNullableOperationSetInput> MsgType
        {
            get
            {
                return (QueryBuilderParameter<ForumMsgTypeNullableOperationSetInput>)_msgType.Value;
            }
            set
            {
                _msgType = new InputPropertyInfo { Name = "msgType", Value = value };
            }
        }
        /// <summary>
        /// MsgQuoted and InsWho share the NullableLongOperationSet type with IsnForumMsg.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> MsgQuoted
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_msgQuoted.Value;
            }
            set
            {
                _msgQuoted = new InputPropertyInfo { Name = "msgQuoted", Value = value };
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
        /// InsDate and UpdDate both take NullableDateTimeOperationSet and are reported under
        /// separate names.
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
        /// <summary>
        /// ForumTheme and UserIns take operation sets over related objects rather than scalar
        /// comparisons.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ForumThemeXToOneOperationSet>))]
        public QueryBuilderParameter<ForumThemeXToOneOperationSet> ForumTheme
        {
            get
            {
                return (QueryBuilderParameter<ForumThemeXToOneOperationSet>)_forumTheme.Value;
            }
            set
            {
                _forumTheme = new InputPropertyInfo { Name = "forumTheme", Value = value };
            }
        }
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
        /// <summary>
        /// The C# property is named Default, and the reported wire name is the lowercase "default".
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
            // The thirteen fields are checked in declaration order. For example, a filter with
            // MsgText assigned first and And assigned later yields and first and then msgText.
            // Unassigned members are skipped by the Name check.
            if (_and.Name != null)
            {
                yield return _and;
            }
            if (_or.Name != null)
            {
                yield return _or;
            }
            if (_isnForumMsg.Name != null)
            {
                yield return _isnForumMsg;
            }
            if (_isnForumTheme.Name != null)
            {
                yield return _isnForumTheme;
            }
            if (_msgText.Name != null)
            {
                yield return _msgText;
            }
            if (_msgType.Name != null)
            {
                yield return _msgType;
            }
            if (_msgQuoted.Name != null)
            {
                yield return _msgQuoted;
            }
            if (_insWho.Name != null)
            {
                yield return _insWho;
            }
            if (_insDate.Name != null)
            {
                yield return _insDate;
            }
            if (_updDate.Name != null)
            {
                yield return _updDate;
            }
            if (_forumTheme.Name != null)
            {
                yield return _forumTheme;
            }
            if (_userIns.Name != null)
            {
                yield return _userIns;
            }
            // This is the last check. An empty enumeration results when no setter has been called.
            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
