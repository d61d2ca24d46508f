/*
 * Holds the five optional fields of the data object for updating an ntfypf message journal entry,
 * all typed as object parameters, and reports which ones were assigned. Each setter stores its
 * value under a fixed GraphQL field name. GetPropertyValues yields the named entries in
 * declaration order, so the output is the same whatever order they were set in.
 */
using System.Collections.Generic;



using Newtonsoft.Json;
using System.Dynamic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateNtfypfMessageJournalDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _ntfypfMessageJournalId;
        /// <summary>
        /// The spelling NntfypfMessageId is carried into the field name nntfypfMessageId. The two
        /// must change together, since the string alone decides the name that is emitted.
        /// </summary>
        private InputPropertyInfo _nntfypfMessageId;
        private InputPropertyInfo _errorSendsCount;
        private InputPropertyInfo _lastTryAt;
        private InputPropertyInfo _status;


        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> NtfypfMessageJournalId
        {
            get => (QueryBuilderParameter<object>)_ntfypfMessageJournalId.Value;
            set => _ntfypfMessageJournalId = new() {Name = "ntfypfMessageJournalId", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> NntfypfMessageId
        {
            get => (QueryBuilderParameter<object>)_nntfypfMessageId.Value;
            set => _nntfypfMessageId = new() {Name = "nntfypfMessageId", Value = value};
        }

        /// <summary>
        /// ErrorSendsCount, LastTryAt and Status accept any object, and nothing here checks the
        /// value's type or range.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ErrorSendsCount
        {
            get => (QueryBuilderParameter<object>)_errorSendsCount.Value;
            set => _errorSendsCount = new() {Name = "errorSendsCount", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> LastTryAt
        {
            get => (QueryBuilderParameter<object>)_lastTryAt.Value;
            set => _lastTryAt = new() {Name = "lastTryAt", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Status
        {
            get => (QueryBuilderParameter<object>)_status.Value;
            set => _status = new() {Name = "status", Value = value};
        }

        /// <summary>
        /// Example: with only ErrorSendsCount and Status assigned, two entries come back,
        /// errorSendsCount then status.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_ntfypfMessageJournalId.Name != null)
                yield return _ntfypfMessageJournalId;
            if (_nntfypfMessageId.Name != null)
                yield return _nntfypfMessageId;
            if (_errorSendsCount.Name != null)
                yield return _errorSendsCount;
            if (_lastTryAt.Name != null)
                yield return _lastTryAt;
            if (_status.Name != null)
                yield return _status;
        }
    }
}
