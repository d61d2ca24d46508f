/*
 * Describes one sort item for forum messages. When a property is assigned, it records a sort
 * direction under its wire name, and the nested properties reuse the order item types of related
 * objects. Setters store name-value pairs in backing fields, and the explicit GetPropertyValues
 * yields only the assigned pairs, in declaration order. A caller sets the fields to sort on and
 * hands the object over to be enumerated through IGraphQlInputObject.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ForumMsgOrderItemInput : IGraphQlInputObject
    {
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
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// Fields take a nullable SortDirection, so an assigned property can carry no direction.
        /// That entry is still emitted, because its name is set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnForumMsg
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnForumMsg.Value;

            set => _isnForumMsg = new InputPropertyInfo { Name = "isnForumMsg", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnForumTheme
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnForumTheme.Value;

            set => _isnForumTheme = new InputPropertyInfo { Name = "isnForumTheme", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> MsgText
        {
            get => (QueryBuilderParameter<SortDirection?>)_msgText.Value;

            set => _msgText = new InputPropertyInfo { Name = "msgText", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> MsgType
        {
            get => (QueryBuilderParameter<SortDirection?>)_msgType.Value;

            set => _msgType = new InputPropertyInfo { Name = "msgType", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> MsgQuoted
        {
            get => (QueryBuilderParameter<SortDirection?>)_msgQuoted.Value;

            set => _msgQuoted = new InputPropertyInfo { Name = "msgQuoted", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsWho
        {
            get => (QueryBuilderParameter<SortDirection?>)_insWho.Value;

            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_insDate.Value;

            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_updDate.Value;

            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
        }

        /// <summary>
        /// ForumTheme nests a ForumThemeOrderItemInput instead of a direction, so ordering can
        /// reach into that type's own fields using the same set-and-emit pattern.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ForumThemeOrderItemInput>))]
        public QueryBuilderParameter<ForumThemeOrderItemInput> ForumTheme
        {
            get => (QueryBuilderParameter<ForumThemeOrderItemInput>)_forumTheme.Value;

            set => _forumTheme = new InputPropertyInfo { Name = "forumTheme", Value = value };
        }

        /// <summary>
        /// UserIns likewise nests a UserClOrderItemInput rather than holding a direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserIns
        {
            get => (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value;

            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
        }

        /// <summary>
        /// JsonProperty pins the JSON name to "_ftScore", the same string the setter records, so
        /// both paths agree. Without it, Json.NET would fall back to the property's own name under
        /// whatever naming strategy is configured.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;

            // This wire name keeps a leading underscore, unlike the other names here, which are
            // their property names in camel case.
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Yields assigned items in declaration order, which may differ from the order the caller
        /// set them. For example, setting InsDate and then IsnForumMsg yields isnForumMsg before
        /// insDate.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name means the setter never ran; an assignment with a null direction still
            // passes this test.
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
            // _ftScore is checked last, so when it is set it always ends the sequence.
            if (_ftScore.Name != null)
            {
                yield return _ftScore;
            }
        }
    }
}
