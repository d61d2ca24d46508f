/*
 * A flat contract of four strings plus an object-typed ClassifId, with no nested links or
 * converters.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{

public interface IIDocDefault
{
  string DefaultId { get; set; }
  string DefaultType { get; set; }
  string KindDoc { get; set; }
  string Description { get; set; }
  object ClassifId { get; set; }
}
}
