/*
 * Declares a scan reference file that links an IsnRequest value to its nested IISscanRequest, read
 * through the interface converter.
 */
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIsScanRefFile
    {
        #region IIsScanRefFile
        public object IsnRequest { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISscanRequest SscanRequest { get; set; }
        #endregion
    }
}
