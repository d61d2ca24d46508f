/*
 * A flat contract of four scalars with no nested links, so no converter attribute is involved.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{

public interface IIDiadocExchange
{
  object IsnDiadocExchange { get; set; }
  string ObjectId { get; set; }
  string ObjectName { get; set; }
  string GlobalId { get; set; }
}
}
