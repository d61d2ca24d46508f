/*
 * Holds the one-field primary key of an ntfypf message, used as pk or as an element of pks by
 * DeleteNtfypfMessageInput. Its setter names the entry ntfypfMessageId, and GetPropertyValues
 * yields it only once that setter has run.
 */
using System.Collections.Generic;



using Newtonsoft.Json;
using System.Dynamic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class NtfypfMessagePrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _ntfypfMessageId;


        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> NtfypfMessageId
        {
            get => (QueryBuilderParameter<object>)_ntfypfMessageId.Value;
            set => _ntfypfMessageId = new() {Name = "ntfypfMessageId", Value = value};
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_ntfypfMessageId.Name != null)
                yield return _ntfypfMessageId;
        }
    }
}
