/*
 * Declares a scan-document result that exposes its barcodes as a plain collection, a paged
 * connection and a cursored connection.
 */
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIsScanDocRc
    {
        #region IIsScanDocRc
        /// <summary>
        /// The converter handles the interface-typed barcode elements.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISscanBarcode> Barcodes { get; set; }
        public SscanBarcodePagedConnection BarcodesPg { get; set; }
        public SscanBarcodeCursoredConnection BarcodesCr { get; set; }
        #endregion
    }
}
