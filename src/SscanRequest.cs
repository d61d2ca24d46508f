/*
 * Describes one scan request: its status, scanner and page layout settings, OCR and visuality
 * flags, processing result, barcode, files and user. It implements both IISscanRequest and
 * IIDeloSScanRequest. Related objects are interface-typed and read through
 * GraphQlInterfaceJsonConverter, and the files also appear as paged and cursored connections.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

[GraphQlObjectType("SscanRequest")]
public class SscanRequest : IISscanRequest, IIDeloSScanRequest
{
    public object IsnRequest { get; set; }
    public DateTimeOffset? CreatedAt { get; set; }
    public object Status { get; set; }
    public object MrScanId { get; set; }
    public object IsnUser { get; set; }
    public object PrinterType { get; set; }
    public object BarcodeLocation { get; set; }
    public object FirstPageType { get; set; }
    public object OrientationType { get; set; }
    public object SaveFormat { get; set; }
    /// <summary>
    /// The Boolean? flags and the nullable FileProcessingResult stay null when absent, rather than
    /// taking false or the enum's zero value.
    /// </summary>
    public Boolean? NeedOcr { get; set; }
    public Boolean? NeedVisuality { get; set; }
    public string ScannerAlias { get; set; }
    public object ScannerId { get; set; }
    public FileProcessingResult? FileProcessingResult { get; set; }
    /// <summary>
    /// The key and the nested Barcode are separate properties, so the key can be set while the
    /// object is null.
    /// </summary>
    public object IsnBarcode { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IISscanBarcode Barcode { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIRefFile> RefFiles { get; set; }
    public RefFilePagedConnection RefFilesPg { get; set; }
    public RefFileCursoredConnection RefFilesCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCl User { get; set; }
}
