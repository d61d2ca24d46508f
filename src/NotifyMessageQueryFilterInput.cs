/*
 * Builds the filter for a notify-message query as a GraphQL input object. Each field property
 * takes an operation-set object whose type follows the field's kind. The identifier, kind and
 * read-flag fields take long-number operations, MessageTime takes date-time operations, Url, Body
 * and Icon take string operations, and Default takes a full-text group operation set. And and Or
 * hold collections of this same filter type, so filters nest to any depth. Each setter stores the
 * value with its schema field name, and GetPropertyValues yields only the entries whose setters
 * were called, in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class NotifyMessageQueryFilterInput: IGraphQlInputObject
    {
        /// <summary>
        /// Backing entry for And. Its value is a collection of NotifyMessageQueryFilterInput, so
        /// each element is itself a full filter with its own backing entries and its own
        /// GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _and;
        /// <summary><para>Логическое И. Переносит результат в следующую операцию.<br/>Части запроса по-умолчанию соединяются через И</para></summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NotifyMessageQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<NotifyMessageQueryFilterInput>> And
        {
            get
            {
                return (QueryBuilderParameter<ICollection<NotifyMessageQueryFilterInput>>)_and.Value;
            }
            set
            {
                // Assigning an empty collection still records the name, so and is yielded with an
                // empty value. Whether the entry appears depends on the setter call, not on the
                // collection's contents.
                _and = new InputPropertyInfo { Name = "and", Value = value };
            }
        }

        private InputPropertyInfo _or;
        /// <summary><para>Логическое ИЛИ. Каждая из частей разделенных /// итогового запроса сначала выполняется по отдельности, затем результаты объединяются и передаются в следующую операцию</para></summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NotifyMessageQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<NotifyMessageQueryFilterInput>> Or
        {
            get
            {
                return (QueryBuilderParameter<ICollection<NotifyMessageQueryFilterInput>>)_or.Value;
            }
            set
            {
                // Or follows the same rule as And: once the setter has run, or is yielded even if
                // its collection is null or empty.
                _or = new InputPropertyInfo { Name = "or", Value = value };
            }
        }

        private InputPropertyInfo _islNotifyMessage;
        /// <summary>
        /// The value type decides which comparisons a caller can build for this field. The
        /// identifier fields in this filter use NullableLongOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IslNotifyMessage
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_islNotifyMessage.Value;
            }
            set
            {
                _islNotifyMessage = new InputPropertyInfo { Name = "islNotifyMessage", Value = value };
            }
        }

        private InputPropertyInfo _isnUser;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnUser
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnUser.Value;
            }
            set
            {
                _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
            }
        }

        private InputPropertyInfo _isnObject;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnObject
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnObject.Value;
            }
            set
            {
                _isnObject = new InputPropertyInfo { Name = "isnObject", Value = value };
            }
        }

        private InputPropertyInfo _kindObject;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> KindObject
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_kindObject.Value;
            }
            set
            {
                _kindObject = new InputPropertyInfo { Name = "kindObject", Value = value };
            }
        }

        private InputPropertyInfo _messageTime;
        /// <summary>
        /// MessageTime is the one field in this filter that takes NullableDateTimeOperationSet. In
        /// the order input, the same field name takes SortDirection? instead.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> MessageTime
        {
            get
            {
                return (QueryBuilderParameter<NullableDateTimeOperationSet>)_messageTime.Value;
            }
            set
            {
                _messageTime = new InputPropertyInfo { Name = "messageTime", Value = value };
            }
        }

        private InputPropertyInfo _readFlag;
        /// <summary>
        /// ReadFlag is filtered through the long operation set, like the identifier fields, rather
        /// than through a boolean type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> ReadFlag
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_readFlag.Value;
            }
            set
            {
                _readFlag = new InputPropertyInfo { Name = "readFlag", Value = value };
            }
        }

        private InputPropertyInfo _url;
        /// <summary>
        /// Url, Body and Icon all share NullableStringOperationSet, so their conditions are built
        /// from the same string operation type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Url
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_url.Value;
            }
            set
            {
                _url = new InputPropertyInfo { Name = "url", Value = value };
            }
        }

        private InputPropertyInfo _body;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Body
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_body.Value;
            }
            set
            {
                _body = new InputPropertyInfo { Name = "body", Value = value };
            }
        }

        private InputPropertyInfo _icon;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Icon
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_icon.Value;
            }
            set
            {
                _icon = new InputPropertyInfo { Name = "icon", Value = value };
            }
        }

        private InputPropertyInfo _default;
        /// <summary>
        /// Default has no counterpart in the notify-message order input. It takes
        /// FtGroupOperationSet, and its setter records it under the field name default.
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

        /// <summary>
        /// Yields and and or first, then the field filters, each at most once. A filter with
        /// nothing set yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check tests only the Name of this object's own entry, which only the matching
            // setter assigns. Filters nested inside And or Or are not inspected here; they are
            // separate objects reached through the collection value.
            if (_and.Name != null)
            {
                yield return _and;
            }
            if (_or.Name != null)
            {
                yield return _or;
            }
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
            // Default is checked last, so when it is set, the full-text group condition always
            // follows every field condition in the yielded sequence.
            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
