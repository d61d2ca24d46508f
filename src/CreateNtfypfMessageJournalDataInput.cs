/*
 * Holds the five optional fields of the data object for creating an ntfypf message journal entry
 * and reports which were assigned. Every property is a QueryBuilderParameter of object, so none of
 * the five values is type-checked at compile time. Setters store the GraphQL field name with the
 * value. GetPropertyValues yields the named entries in declaration order.
 */
using System.Collections.Generic;



using Newtonsoft.Json;
using System.Dynamic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateNtfypfMessageJournalDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _ntfypfMessageJournalId;
        /// <summary>
        /// The field name string in the setter matches the property spelling, NntfypfMessageId and
        /// nntfypfMessageId. Only the string decides the emitted name, so changing one without the
        /// other changes the name that is sent.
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
        /// Each check keeps a never-assigned property out of the result; with only Status set, the
        /// sequence holds one entry named status.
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
