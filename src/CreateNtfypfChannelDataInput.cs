/*
 * Holds the three optional fields of the data object for creating an ntfypf channel and reports
 * which of them were assigned. Each public property wraps a private InputPropertyInfo. The setter
 * stores the camelCase GraphQL field name together with the value. GetPropertyValues then yields
 * only the entries that received a name, in declaration order.
 */
using System.Collections.Generic;



using Newtonsoft.Json;
using System.Dynamic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateNtfypfChannelDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field has no Name until its property setter runs, and GetPropertyValues uses that
        /// Name to tell set fields from unset ones.
        /// </summary>
        private InputPropertyInfo _ntfypfChannelId;
        private InputPropertyInfo _channelSizeType;
        private InputPropertyInfo _channelUiName;


        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> NtfypfChannelId
        {
            get => (QueryBuilderParameter<object>)_ntfypfChannelId.Value;
            set => _ntfypfChannelId = new() {Name = "ntfypfChannelId", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ChannelSizeType
        {
            get => (QueryBuilderParameter<object>)_channelSizeType.Value;
            set => _channelSizeType = new() {Name = "channelSizeType", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ChannelUiName
        {
            get => (QueryBuilderParameter<string>)_channelUiName.Value;
            set => _channelUiName = new() {Name = "channelUiName", Value = value};
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Assigning null still sets Name, so an explicit null is yielded while a
            // never-assigned property is skipped.
            if (_ntfypfChannelId.Name != null)
                yield return _ntfypfChannelId;
            if (_channelSizeType.Name != null)
                yield return _channelSizeType;
            if (_channelUiName.Name != null)
                yield return _channelUiName;
        }
    }
}
