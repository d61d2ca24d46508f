/*
 * Ties a docgroup key and a DefaultId to a string value; the Docgroup link uses the interface
 * converter because Json.NET cannot create an interface instance without one.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{

public interface IIDocDefaultValue
{
  object IsnDocgroup { get; set; }
  string DefaultId { get; set; }
  string Value { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIDocgroupCl Docgroup { get; set; }
}
}
