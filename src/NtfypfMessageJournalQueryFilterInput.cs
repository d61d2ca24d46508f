/*
 * Defines the filter for an Ntfypf message journal query as a GraphQL input object, built the same
 * way as the other filter inputs. And and Or take collections of this filter type, which allows
 * nesting. The identifier, ErrorSendsCount and Status fields take NullableLongOperationSet,
 * LastTryAt takes NullableDateTimeOperationSet, and Default takes FtGroupOperationSet. Each setter
 * stores its value under the schema field name, and GetPropertyValues returns only the entries a
 * setter has written, always in the same order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class NtfypfMessageJournalQueryFilterInput: IGraphQlInputObject
    {
        /// <summary>
        /// Backing entry for And. Its value is a collection of whole filters of this type, and each
        /// of them carries its own set of fields.
        /// </summary>
        private InputPropertyInfo _and;
        /// <summary><para>Логическое И. Переносит результат в следующую операцию.<br/>Части запроса по-умолчанию соединяются через И</para></summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NtfypfMessageJournalQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<NtfypfMessageJournalQueryFilterInput>> And
        {
            get
            {
                return (QueryBuilderParameter<ICollection<NtfypfMessageJournalQueryFilterInput>>)_and.Value;
            }
            set
            {
                // Setting And to null still records the name and, so the entry is yielded with a
                // null value.
                _and = new InputPropertyInfo { Name = "and", Value = value };
            }
        }

        private InputPropertyInfo _or;
        /// <summary><para>Логическое ИЛИ. Каждая из частей разделенных /// итогового запроса сначала выполняется по отдельности, затем результаты объединяются и передаются в следующую операцию</para></summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NtfypfMessageJournalQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<NtfypfMessageJournalQueryFilterInput>> Or
        {
            get
            {
                return (QueryBuilderParameter<ICollection<NtfypfMessageJournalQueryFilterInput>>)_or.Value;
            }
            set
            {
                // Or follows the same rule: the setter call, not the collection contents, decides
                // whether or is yielded.
                _or = new InputPropertyInfo { Name = "or", Value = value };
            }
        }

        private InputPropertyInfo _ntfypfMessageJournalId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> NtfypfMessageJournalId
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_ntfypfMessageJournalId.Value;
            }
            set
            {
                _ntfypfMessageJournalId = new InputPropertyInfo { Name = "ntfypfMessageJournalId", Value = value };
            }
        }

        private InputPropertyInfo _nntfypfMessageId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> NntfypfMessageId
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_nntfypfMessageId.Value;
            }
            set
            {
                _nntfypfMessageId = new InputPropertyInfo { Name = "nntfypfMessageId", Value = value };
            }
        }

        private InputPropertyInfo _errorSendsCount;
        /// <summary>
        /// ErrorSendsCount uses the long operation set, so its conditions are built as nullable
        /// long comparisons.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> ErrorSendsCount
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_errorSendsCount.Value;
            }
            set
            {
                _errorSendsCount = new InputPropertyInfo { Name = "errorSendsCount", Value = value };
            }
        }

        private InputPropertyInfo _lastTryAt;
        /// <summary>
        /// LastTryAt is the only date-time field in this filter and the only one taking
        /// NullableDateTimeOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> LastTryAt
        {
            get
            {
                return (QueryBuilderParameter<NullableDateTimeOperationSet>)_lastTryAt.Value;
            }
            set
            {
                _lastTryAt = new InputPropertyInfo { Name = "lastTryAt", Value = value };
            }
        }

        private InputPropertyInfo _status;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Status
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_status.Value;
            }
            set
            {
                _status = new InputPropertyInfo { Name = "status", Value = value };
            }
        }

        private InputPropertyInfo _default;
        /// <summary>
        /// Default is the one field taking FtGroupOperationSet, and its setter records it under the
        /// name default.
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
        /// Yields at most eight entries: and and or first, then the fields in declaration order. A
        /// filter nobody has touched yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
            {
                yield return _and;
            }
            if (_or.Name != null)
            {
                yield return _or;
            }
            if (_ntfypfMessageJournalId.Name != null)
            {
                yield return _ntfypfMessageJournalId;
            }
            if (_nntfypfMessageId.Name != null)
            {
                yield return _nntfypfMessageId;
            }
            if (_errorSendsCount.Name != null)
            {
                yield return _errorSendsCount;
            }
            if (_lastTryAt.Name != null)
            {
                yield return _lastTryAt;
            }
            if (_status.Name != null)
            {
                yield return _status;
            }
            // Default is checked last, so when it is set it always follows the field conditions.
            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
