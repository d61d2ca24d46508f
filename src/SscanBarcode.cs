/*
 * Holds a barcode value with its creation time, document key and DocRc object. It implements both
 * IISscanBarcode and IIDeloSscanBarcode, so either interface can refer to it.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System;

namespace QUAVEREL.GraphQlApiManager.Schema;

[GraphQlObjectType("SscanBarcode")]
public class SscanBarcode : IISscanBarcode, IIDeloSscanBarcode
{
    public object IsnBarcode { get; set; }
    public DateTimeOffset? CreatedAt { get; set; }
    public string BarcodeValue { get; set; }
    public object IsnDoc { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDocRc DocRc { get; set; }
}
