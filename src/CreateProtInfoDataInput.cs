/*
 * Gathers three optional named values, isnProtInfo, info and isnChannel. The two isn values are
 * typed as plain object and info as string, and only the assigned ones are yielded through
 * GetPropertyValues, in that fixed order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateProtInfoDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnProtInfo;
        private InputPropertyInfo _info;
        private InputPropertyInfo _isnChannel;

        /// <summary>
        /// Any value type compiles here because the parameter is
        /// QueryBuilderParameter&lt;object&gt;. IsnChannel behaves the same way.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnProtInfo { get => (QueryBuilderParameter<object>) _isnProtInfo.Value; set => _isnProtInfo = new InputPropertyInfo { Name = "isnProtInfo", Value = value }; }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Info { get => (QueryBuilderParameter<string>) _info.Value; set => _info = new InputPropertyInfo { Name = "info", Value = value }; }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnChannel { get => (QueryBuilderParameter<object>) _isnChannel.Value; set => _isnChannel = new InputPropertyInfo { Name = "isnChannel", Value = value }; }

        /// <summary>
        /// Setting only IsnChannel yields a single isnChannel pair. Setting all three yields
        /// isnProtInfo, info, isnChannel, whatever the order of assignment.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnProtInfo.Name != null)
                yield return _isnProtInfo;
            if (_info.Name != null)
                yield return _info;
            if (_isnChannel.Name != null)
                yield return _isnChannel;
        }
    }
}
