/*
 * Describes a filter on reminders as a set of optional conditions. And and Or take collections of
 * further ReminderQueryFilterInput objects, so conditions can nest to any depth. The other
 * properties each hold an operation set suited to one reminder value: long for identifiers and
 * who-columns, DateTime for dates, string for the text, and to-one sets for the linked reply and
 * users. Each setter stores its value under a fixed field name. GetPropertyValues reports the
 * assigned ones in declaration order, with and and or always ahead of the value conditions
 * whenever they are set.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ReminderQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// The backing fields mirror the public properties one to one. Each stays with a null Name
        /// until its setter runs.
        /// </summary>
        private InputPropertyInfo _and;

        private InputPropertyInfo _or;

        private InputPropertyInfo _isnReminder;

        private InputPropertyInfo _isnReply;

        private InputPropertyInfo _insDate;

        private InputPropertyInfo _insWho;

        private InputPropertyInfo _reminderText;

        private InputPropertyInfo _readDate;

        private InputPropertyInfo _readWho;

        private InputPropertyInfo _reply;

        private InputPropertyInfo _userIns;

        private InputPropertyInfo _userRead;

        private InputPropertyInfo _default;

        /// <summary>
        /// The element type is this same class, so each member of the collection is a whole filter
        /// with its own nested and or or lists.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ReminderQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ReminderQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<ICollection<ReminderQueryFilterInput>>)_and.Value; }
            // Setting And to an empty collection still sets Name, so an and entry with no members
            // is reported rather than dropped.
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ReminderQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ReminderQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<ReminderQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        /// <summary>
        /// IsnReminder, IsnReply, InsWho and ReadWho all use NullableLongOperationSet. Only the
        /// recorded name tells them apart.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnReminder
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnReminder.Value; }
            set { _isnReminder = new InputPropertyInfo { Name = "isnReminder", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnReply
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnReply.Value; }
            set { _isnReply = new InputPropertyInfo { Name = "isnReply", Value = value }; }
        }

        /// <summary>
        /// InsDate and ReadDate share NullableDateTimeOperationSet and are told apart only by the
        /// recorded name.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value; }
            set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> InsWho
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value; }
            set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        }

        /// <summary>
        /// The only string-valued condition here, taking a NullableStringOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ReminderText
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_reminderText.Value; }
            set { _reminderText = new InputPropertyInfo { Name = "reminderText", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> ReadDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_readDate.Value; }
            set { _readDate = new InputPropertyInfo { Name = "readDate", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> ReadWho
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_readWho.Value; }
            set { _readWho = new InputPropertyInfo { Name = "readWho", Value = value }; }
        }

        /// <summary>
        /// Reply takes a ReplyXToOneOperationSet, which can either match the linked reply against
        /// its own filter or test whether the link is null.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ReplyXToOneOperationSet>))]
        public QueryBuilderParameter<ReplyXToOneOperationSet> Reply
        {
            get { return (QueryBuilderParameter<ReplyXToOneOperationSet>)_reply.Value; }
            set { _reply = new InputPropertyInfo { Name = "reply", Value = value }; }
        }

        /// <summary>
        /// UserIns and UserRead share UserClXToOneOperationSet. Copying one setter to make the
        /// other without changing the name string would report both under the same key.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value; }
            set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserRead
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userRead.Value; }
            set { _userRead = new InputPropertyInfo { Name = "userRead", Value = value }; }
        }

        /// <summary>
        /// The recorded name is the word default, which is a C# keyword, so the property is spelled
        /// Default while the name string keeps the lowercase form.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// Explicit implementation of IGraphQlInputObject, so callers must go through that
        /// interface. The order of the checks below fixes the order of the reported entries.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name means And was never set. An explicit null assignment sets Name and is
            // yielded with a null Value.
            if (_and.Name != null)
            {
                yield return _and;
            }

            if (_or.Name != null)
            {
                yield return _or;
            }

            if (_isnReminder.Name != null)
            {
                yield return _isnReminder;
            }

            if (_isnReply.Name != null)
            {
                yield return _isnReply;
            }

            if (_insDate.Name != null)
            {
                yield return _insDate;
            }

            if (_insWho.Name != null)
            {
                yield return _insWho;
            }

            if (_reminderText.Name != null)
            {
                yield return _reminderText;
            }

            if (_readDate.Name != null)
            {
                yield return _readDate;
            }

            if (_readWho.Name != null)
            {
                yield return _readWho;
            }

            if (_reply.Name != null)
            {
                yield return _reply;
            }

            if (_userIns.Name != null)
            {
                yield return _userIns;
            }

            if (_userRead.Name != null)
            {
                yield return _userRead;
            }

            // Default is checked last, so it always comes after every other assigned condition.
            if (_default.Name != null)
            {
                yield return _default;
            }

        }
    }
}
