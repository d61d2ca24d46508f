/*
 * Declares a workflow service endpoint with its display name, state, enabled flag, host and port.
 * It also lists the instances and process configs attached to it, each as a plain collection, a
 * paged connection and a cursored connection.
 */
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIWfService
    {
        #region IIWfService
        public object IsnService { get; set; }
        public string DisplayName { get; set; }
        public object State { get; set; }
        public object Enabled { get; set; }
        public string ServiceHost { get; set; }
        /// <summary>
        /// The port is untyped, so it can come back as a long or a string, depending on the JSON
        /// token.
        /// </summary>
        public object ServicePort { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIWfInstance> WfInstances { get; set; }
        public WfInstancePagedConnection WfInstancesPg { get; set; }
        public WfInstanceCursoredConnection WfInstancesCr { get; set; }
        /// <summary>
        /// Only this plain collection uses the interface converter, because its element type is an
        /// interface.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIWfProcessConfig> WfProcessConfigs { get; set; }
        public WfProcessConfigPagedConnection WfProcessConfigsPg { get; set; }
        public WfProcessConfigCursoredConnection WfProcessConfigsCr { get; set; }
        #endregion
    }
}
