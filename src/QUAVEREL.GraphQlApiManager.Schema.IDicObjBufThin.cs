/*
 * A flat four-member contract; ObjKind and AlwaysFlag are typed object and keep the raw JSON
 * primitive.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{

public interface IIDicObjBuf
{
  object ObjKind { get; set; }
  string BufName { get; set; }
  string BufSyn { get; set; }
  object AlwaysFlag { get; set; }
}
}
