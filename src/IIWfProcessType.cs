/*
 * Declares a workflow process type that belongs to a library and owns instances and process
 * configs. Each owned relation is exposed as a plain collection, a paged connection and a cursored
 * connection, and only the plain collections and the single library reference carry the interface
 * converter.
 */
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIWfProcessType
    {
        #region IIWfProcessType
        public object IsnProcessType { get; set; }
        public object IsnLibrary { get; set; }
        public string ProcessTypeName { get; set; }
        public string ProcessTypeDescription { get; set; }
        /// <summary>
        /// Deleted and DeleteCompleted are untyped, so a JSON flag can arrive as a bool, a number
        /// or a string.
        /// </summary>
        public object Deleted { get; set; }
        public string Note { get; set; }
        public object DeleteCompleted { get; set; }
        /// <summary>
        /// The value is nullable, so an absent or null field reads as null rather than as
        /// Unlimited, the enum's zero value.
        /// </summary>
        public WfProcessTypeInstanceLimitType? InstanceLimitType { get; set; }
        public string KindObject { get; set; }
        public string MetaData { get; set; }
        public string StartForm { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIWfLibrary WfLibrary { get; set; }
        /// <summary>
        /// The converter is needed because the elements are interface-typed, and the paged and
        /// cursored connections below are concrete types that need no converter.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIWfInstance> WfInstances { get; set; }
        public WfInstancePagedConnection WfInstancesPg { get; set; }
        public WfInstanceCursoredConnection WfInstancesCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIWfProcessConfig> WfProcessConfigs { get; set; }
        public WfProcessConfigPagedConnection WfProcessConfigsPg { get; set; }
        public WfProcessConfigCursoredConnection WfProcessConfigsCr { get; set; }
        #endregion
    }
}
