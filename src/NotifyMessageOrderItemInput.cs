/*
 * Holds the sort choices for a notify-message query as a GraphQL input object. Each public
 * property takes an optional SortDirection for one field, and its setter stores that value
 * together with the schema field name in a private InputPropertyInfo. When the object is read
 * through IGraphQlInputObject, GetPropertyValues walks those private entries in a fixed order and
 * yields only the ones a setter has filled. Fields the caller never touched are left out. The
 * properties share no state beyond their own backing entries, so setters can be called in any
 * order and any number of times.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class NotifyMessageOrderItemInput: IGraphQlInputObject
    {
        /// <summary>
        /// Backing entry for IslNotifyMessage. It carries both the schema field name and the value,
        /// and its Name is what GetPropertyValues checks to decide whether the field was set.
        /// </summary>
        private InputPropertyInfo _islNotifyMessage;
        /// <summary>
        /// Routes Newtonsoft.Json serialization of this property through
        /// QueryBuilderParameterConverter with the SortDirection? type argument. Every property in
        /// this class uses that same converter type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IslNotifyMessage
        {
            get
            {
                // The getter hands back whatever the setter stored, cast to the property's type,
                // and does no checking of its own.
                return (QueryBuilderParameter<SortDirection?>)_islNotifyMessage.Value;
            }
            set
            {
                // The setter replaces the whole entry rather than only its Value, so assigning
                // twice keeps just the last value and the field is still yielded once. Assigning
                // null also writes the name, so the field is yielded with a null Value.
                _islNotifyMessage = new InputPropertyInfo { Name = "islNotifyMessage", Value = value };
            }
        }

        private InputPropertyInfo _isnUser;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnUser
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_isnUser.Value;
            }
            set
            {
                _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
            }
        }

        private InputPropertyInfo _isnObject;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnObject
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_isnObject.Value;
            }
            set
            {
                _isnObject = new InputPropertyInfo { Name = "isnObject", Value = value };
            }
        }

        private InputPropertyInfo _kindObject;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindObject
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_kindObject.Value;
            }
            set
            {
                _kindObject = new InputPropertyInfo { Name = "kindObject", Value = value };
            }
        }

        private InputPropertyInfo _messageTime;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> MessageTime
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_messageTime.Value;
            }
            set
            {
                // The string literal, not the C# property name, is the name GetPropertyValues
                // yields for this field. Renaming the property leaves it unchanged, and a
                // misspelling here is not caught at compile time.
                _messageTime = new InputPropertyInfo { Name = "messageTime", Value = value };
            }
        }

        private InputPropertyInfo _readFlag;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ReadFlag
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_readFlag.Value;
            }
            set
            {
                _readFlag = new InputPropertyInfo { Name = "readFlag", Value = value };
            }
        }

        private InputPropertyInfo _url;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Url
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_url.Value;
            }
            set
            {
                _url = new InputPropertyInfo { Name = "url", Value = value };
            }
        }

        private InputPropertyInfo _body;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Body
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_body.Value;
            }
            set
            {
                _body = new InputPropertyInfo { Name = "body", Value = value };
            }
        }

        private InputPropertyInfo _icon;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Icon
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_icon.Value;
            }
            set
            {
                _icon = new InputPropertyInfo { Name = "icon", Value = value };
            }
        }

        private InputPropertyInfo _ftScore;
        /// <summary>
        /// Pins the JSON name of FtScore to _ftScore, the same string the setter records. Both
        /// paths therefore use the leading-underscore spelling.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            }
            set
            {
                _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
            }
        }
    

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IGraphQlInputObject reference. Entries come out in the order of the checks below, not
        /// the order in which setters ran. For example, setting Body and then IsnUser yields
        /// isnUser first and body second.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is filled only by the IslNotifyMessage setter. A non-null Name therefore marks
            // that the caller assigned the property, whatever the value.
            if (_islNotifyMessage.Name != null)
            {
                yield return _islNotifyMessage;
            }
            if (_isnUser.Name != null)
            {
                yield return _isnUser;
            }
            if (_isnObject.Name != null)
            {
                yield return _isnObject;
            }
            if (_kindObject.Name != null)
            {
                yield return _kindObject;
            }
            if (_messageTime.Name != null)
            {
                yield return _messageTime;
            }
            if (_readFlag.Name != null)
            {
                yield return _readFlag;
            }
            if (_url.Name != null)
            {
                yield return _url;
            }
            if (_body.Name != null)
            {
                yield return _body;
            }
            if (_icon.Name != null)
            {
                yield return _icon;
            }
            // This is the last check. When no property has been set, the iterator ends without
            // yielding anything and the caller gets an empty sequence.
            if (_ftScore.Name != null)
            {
                yield return _ftScore;
            }
        }
    }
}
