/*
 * Declares a process configuration that ties a process type to a service by identifier and also
 * carries both related objects, each read through the interface converter.
 */
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIWfProcessConfig
    {
        #region IIWfProcessConfig
        /// <summary>
        /// Identifiers are typed object, so Newtonsoft stores whatever JSON token arrives, such as
        /// a long for a number or a string for text.
        /// </summary>
        public object IsnProcessConfig { get; set; }
        public object IsnService { get; set; }
        public object IsnProcessType { get; set; }
        public object KindObject { get; set; }
        public string Contents { get; set; }
        public object ManualStart { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIWfProcessType WfProcessType { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIWfService WfService { get; set; }
        #endregion
    }
}
