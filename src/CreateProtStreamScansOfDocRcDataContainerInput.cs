/*
 * Describes how a ProtStreamScan gets linked: either by creating one from
 * CreateProtStreamScanDataInput or by attaching one described by UpdateProtStreamScanDataInput.
 * Each property keeps its value and literal field name together. GetPropertyValues yields only the
 * fields whose setter has run, in create, attach order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input object for updating ProtStreamScansOfDocRcDataContainer with IdFieldName field.
    /// </summary>
    public class CreateProtStreamScansOfDocRcDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Setting this to null still records "createProtStreamScan", so an explicitly null field
        /// is told apart from one never set.
        /// </summary>
        private InputPropertyInfo _createProtStreamScan;
        /// <summary>
        /// Create new linked ProtStreamScan.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateProtStreamScanDataInput>))]
        public QueryBuilderParameter<CreateProtStreamScanDataInput> CreateProtStreamScan { get { return (QueryBuilderParameter<CreateProtStreamScanDataInput>) _createProtStreamScan.Value; } set { _createProtStreamScan = new InputPropertyInfo { Name = "createProtStreamScan", Value = value }; } }

        private InputPropertyInfo _attachProtStreamScan;
        /// <summary>
        /// Attach existing ProtStreamScan to ProtStreamScansOfDocRcDataContainer.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProtStreamScanDataInput>))]
        public QueryBuilderParameter<UpdateProtStreamScanDataInput> AttachProtStreamScan { get { return (QueryBuilderParameter<UpdateProtStreamScanDataInput>) _attachProtStreamScan.Value; } set { _attachProtStreamScan = new InputPropertyInfo { Name = "attachProtStreamScan", Value = value }; } }

        /// <summary>
        /// The output order follows the if statements below, not the order in which the caller
        /// assigned the properties.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createProtStreamScan.Name != null)
                yield return _createProtStreamScan;

            if (_attachProtStreamScan.Name != null)
                yield return _attachProtStreamScan;
        }
    }
}
