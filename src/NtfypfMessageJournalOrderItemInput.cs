/*
 * Carries the sort choices for an Ntfypf message journal query as a GraphQL input object. Each of
 * its six properties takes an optional SortDirection. The setter pairs that value with the schema
 * field name in a private InputPropertyInfo. GetPropertyValues then yields just the entries whose
 * setters ran, in the fixed order the checks list them.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class NtfypfMessageJournalOrderItemInput: IGraphQlInputObject
    {
        /// <summary>
        /// Backing entry for NtfypfMessageJournalId. It is read by both the getter and
        /// GetPropertyValues, and only the setter writes it, replacing the whole entry on each
        /// assignment.
        /// </summary>
        private InputPropertyInfo _ntfypfMessageJournalId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> NtfypfMessageJournalId
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_ntfypfMessageJournalId.Value;
            }
            set
            {
                _ntfypfMessageJournalId = new InputPropertyInfo { Name = "ntfypfMessageJournalId", Value = value };
            }
        }

        private InputPropertyInfo _nntfypfMessageId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> NntfypfMessageId
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_nntfypfMessageId.Value;
            }
            set
            {
                // The recorded name is nntfypfMessageId with the doubled n, matching the property
                // name as written. GetPropertyValues yields whatever this literal holds.
                _nntfypfMessageId = new InputPropertyInfo { Name = "nntfypfMessageId", Value = value };
            }
        }

        private InputPropertyInfo _errorSendsCount;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ErrorSendsCount
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_errorSendsCount.Value;
            }
            set
            {
                _errorSendsCount = new InputPropertyInfo { Name = "errorSendsCount", Value = value };
            }
        }

        private InputPropertyInfo _lastTryAt;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> LastTryAt
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_lastTryAt.Value;
            }
            set
            {
                _lastTryAt = new InputPropertyInfo { Name = "lastTryAt", Value = value };
            }
        }

        private InputPropertyInfo _status;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Status
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_status.Value;
            }
            set
            {
                _status = new InputPropertyInfo { Name = "status", Value = value };
            }
        }

        private InputPropertyInfo _ftScore;
        /// <summary>
        /// Keeps the JSON name of FtScore at _ftScore, which is also the string the setter records.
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
        /// This is reachable only through IGraphQlInputObject. For example, setting only Status and
        /// FtScore yields two entries, status then _ftScore, in that order whatever the assignment
        /// order was.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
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
            // This is the final check. An object with no property set yields nothing, and setting
            // a property to null still yields its entry.
            if (_ftScore.Name != null)
            {
                yield return _ftScore;
            }
        }
    }
}
