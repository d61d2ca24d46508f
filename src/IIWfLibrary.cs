/*
 * Declares a workflow library record: its identifier, strong name, contents and state, plus its
 * process types exposed as a plain collection, a paged connection and a cursored connection.
 */
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIWfLibrary
    {
        #region IIWfLibrary
        public object IsnLibrary { get; set; }
        public string StrongName { get; set; }
        public string LibraryContents { get; set; }
        public object State { get; set; }
        /// <summary>
        /// Only the plain collection carries the converter, because its elements are
        /// interface-typed and Newtonsoft cannot build an interface instance without one.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIWfProcessType> WfProcessTypes { get; set; }
        public WfProcessTypePagedConnection WfProcessTypesPg { get; set; }
        public WfProcessTypeCursoredConnection WfProcessTypesCr { get; set; }
        #endregion
    }
}
