/*
 * Pairs a document key with an organization key string and carries both linked objects. Each
 * linked object is deserialized through the interface converter.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{

public interface IIDocOrganizExclude
{
  object IsnDoc { get; set; }
  string DueLinkOrganiz { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIDocRc DocRc { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIOrganizCl OrganizCl { get; set; }
}
}
