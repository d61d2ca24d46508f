/*
 * Declares a record that holds a blob id and a linked IIDeloBlob object, which is read through the
 * interface converter.
 */
using Newtonsoft.Json;
using System;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public interface IIDeloBlobContents
  {
    System.Object IsnBlob { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    QUAVEREL.GraphQlApiManager.Schema.IIDeloBlob DeloBlob { get; set; }
  }
}
