/*
 * Carries the two optional operations on a barcode link, creating a new SscanBarcode or attaching
 * an existing one, and hands back only the ones the caller assigned. Each setter stores the value
 * together with a fixed GraphQL field name. GetPropertyValues later yields the stored entries in
 * declaration order, so create always comes before attach.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input object for updating BarcodesOfSScanDocRcDataContainer with IdFieldName field.
    /// </summary>
    public class CreateBarcodesOfSScanDocRcDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Any assignment to CreateSscanBarcode marks the field as set, including an assignment of
        /// null, because the setter always writes the name "createSscanBarcode". A second
        /// assignment replaces the first.
        /// </summary>
        private InputPropertyInfo _createSscanBarcode;
        /// <summary>
        /// Create new linked SscanBarcode.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSscanBarcodeDataInput>))]
        public QueryBuilderParameter<CreateSscanBarcodeDataInput> CreateSscanBarcode { get { return (QueryBuilderParameter<CreateSscanBarcodeDataInput>) _createSscanBarcode.Value; } set { _createSscanBarcode = new InputPropertyInfo { Name = "createSscanBarcode", Value = value }; } }

        private InputPropertyInfo _attachSscanBarcode;
        /// <summary>
        /// Attach existing SscanBarcode to BarcodesOfSScanDocRcDataContainer.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSscanBarcodeDataInput>))]
        public QueryBuilderParameter<UpdateSscanBarcodeDataInput> AttachSscanBarcode { get { return (QueryBuilderParameter<UpdateSscanBarcodeDataInput>) _attachSscanBarcode.Value; } set { _attachSscanBarcode = new InputPropertyInfo { Name = "attachSscanBarcode", Value = value }; } }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name means the setter never ran, so the field is left out of the input
            // entirely.
            if (_createSscanBarcode.Name != null)
                yield return _createSscanBarcode;

            if (_attachSscanBarcode.Name != null)
                yield return _attachSscanBarcode;
        }
    }
}
