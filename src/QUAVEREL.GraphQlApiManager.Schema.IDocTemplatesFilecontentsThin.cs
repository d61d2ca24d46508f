/*
 * Holds a template key and one link to the template record; the link is interface-typed and read
 * through the interface converter.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{

public interface IIDocTemplatesFilecontents
{
  object IsnTemplate { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIDocTemplates DocTemplates { get; set; }
}
}
