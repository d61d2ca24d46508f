/*
 * Holds file limits for one docgroup; MaxSize and OneFile are typed object, so Json.NET keeps
 * whichever JSON primitive arrives, and only the DocgroupCl link needs a converter.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{

public interface IIDgFileConstraint
{
  object IsnDocgroup { get; set; }
  string Category { get; set; }
  object MaxSize { get; set; }
  object OneFile { get; set; }
  string Extensions { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIDocgroupCl DocgroupCl { get; set; }
}
}
