/*
 * Holds the fields of the data object for updating an ntfypf channel: the channel id, size type
 * and UI name. Only assigned properties are reported, so an update can carry just the fields that
 * change. GetPropertyValues yields them in the fixed order ntfypfChannelId, channelSizeType,
 * channelUiName.
 */
using System.Collections.Generic;



using Newtonsoft.Json;
using System.Dynamic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateNtfypfChannelDataInput : IGraphQlInputObject
    {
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

        /// <summary>
        /// ChannelUiName is the only string-typed field here; the other two wrap object.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ChannelUiName
        {
            get => (QueryBuilderParameter<string>)_channelUiName.Value;
            set => _channelUiName = new() {Name = "channelUiName", Value = value};
        }

        /// <summary>
        /// Example: assigning ChannelUiName and then NtfypfChannelId yields ntfypfChannelId first,
        /// since the order comes from the checks below.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_ntfypfChannelId.Name != null)
                yield return _ntfypfChannelId;
            if (_channelSizeType.Name != null)
                yield return _channelSizeType;
            if (_channelUiName.Name != null)
                yield return _channelUiName;
        }
    }
}
