/*
 * Declares a request object that lists its file references as a collection and as paged and
 * cursored connections, and links to one user; both interface-typed members are read through the
 * converter.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public interface IIDeloSScanRequest
  {
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIRefFile> RefFiles { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.RefFilePagedConnection RefFilesPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.RefFileCursoredConnection RefFilesCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    QUAVEREL.GraphQlApiManager.Schema.IIUserCl User { get; set; }
  }
}
