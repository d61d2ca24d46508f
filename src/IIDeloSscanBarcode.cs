/*
 * Declares a barcode record that holds IsnDoc and the linked IIDocRc object.
 */
using Newtonsoft.Json;
using System;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public interface IIDeloSscanBarcode
  {
    System.Object IsnDoc { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    QUAVEREL.GraphQlApiManager.Schema.IIDocRc DocRc { get; set; }
  }
}
