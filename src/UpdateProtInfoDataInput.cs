/*
 * Gathers three optional values, isnProtInfo and isnChannel typed as plain object and info as
 * string. GetPropertyValues yields only those assigned, in the order isnProtInfo, info,
 * isnChannel.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateProtInfoDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnProtInfo;
        private InputPropertyInfo _info;
        private InputPropertyInfo _isnChannel;

        /// <summary>
        /// The parameter is QueryBuilderParameter&lt;object&gt;, so any value compiles. IsnChannel
        /// is handled identically.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnProtInfo { get => (QueryBuilderParameter<object>) _isnProtInfo.Value; set => _isnProtInfo = new InputPropertyInfo { Name = "isnProtInfo", Value = value }; }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Info { get => (QueryBuilderParameter<string>) _info.Value; set => _info = new InputPropertyInfo { Name = "info", Value = value }; }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnChannel { get => (QueryBuilderParameter<object>) _isnChannel.Value; set => _isnChannel = new InputPropertyInfo { Name = "isnChannel", Value = value }; }

        /// <summary>
        /// Setting Info and then IsnProtInfo yields isnProtInfo first and info second. With no
        /// setter called, the sequence is empty.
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
