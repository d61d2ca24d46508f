/*
 * Declares a state-data record that pairs an untyped StateId with a nested IIWfInstanceState,
 * which is read through a custom interface converter.
 */
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIWfInstanceStateStateData
    {
        #region IIWfInstanceStateStateData
        public object StateId { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIWfInstanceState WfInstanceState { get; set; }
        #endregion
    }
}
