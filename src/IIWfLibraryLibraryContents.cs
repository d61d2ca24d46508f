/*
 * Declares a library-contents record that links an IsnLibrary value to the nested IIWfLibrary,
 * which is deserialized through the interface converter.
 */
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIWfLibraryLibraryContents
    {
        #region IIWfLibraryLibraryContents
        public object IsnLibrary { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIWfLibrary WfLibrary { get; set; }
        #endregion
    }
}
