/*
 * Pairs object-typed keys with two interface-typed links, a file category and a docgroup, each of
 * which Json.NET builds through the interface converter attribute.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{

public interface IIDgFileCategory
{
  object IsnFileCategory { get; set; }
  object IsnNodeDg { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIFileCategoryCl FileCategoryCl { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIDocgroupCl DocgroupCl { get; set; }
}
}
