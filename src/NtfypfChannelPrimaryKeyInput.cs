/*
 * Wraps the single-field primary key of an ntfypf channel, used by DeleteNtfypfChannelInput for
 * its pk and pks fields. The setter pairs the value with the field name ntfypfChannelId.
 * GetPropertyValues yields that entry only after it has been set, and otherwise yields nothing.
 */
using System.Collections.Generic;



using Newtonsoft.Json;
using System.Dynamic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class NtfypfChannelPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _ntfypfChannelId;


        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> NtfypfChannelId
        {
            get => (QueryBuilderParameter<object>)_ntfypfChannelId.Value;
            set => _ntfypfChannelId = new() {Name = "ntfypfChannelId", Value = value};
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_ntfypfChannelId.Name != null)
                yield return _ntfypfChannelId;
        }
    }
}
