/*
 * Wraps the single-field primary key of an ntfypf message journal entry under the GraphQL name
 * ntfypfMessageJournalId. GetPropertyValues returns an empty sequence until the property is
 * assigned and one entry afterwards, even when the assigned value is null.
 */
using System.Collections.Generic;



using Newtonsoft.Json;
using System.Dynamic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class NtfypfMessageJournalPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _ntfypfMessageJournalId;


        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> NtfypfMessageJournalId
        {
            get => (QueryBuilderParameter<object>)_ntfypfMessageJournalId.Value;
            set => _ntfypfMessageJournalId = new() {Name = "ntfypfMessageJournalId", Value = value};
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_ntfypfMessageJournalId.Name != null)
                yield return _ntfypfMessageJournalId;
        }
    }
}
