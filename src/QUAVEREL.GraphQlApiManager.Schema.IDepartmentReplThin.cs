/*
 * Declares a settable contract for one replacement record: scalar keys and dates typed as object,
 * due codes as strings, and two department links, each deserialized through the interface
 * converter.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{

public interface IIDepartmentRepl
{
  object IsnDepartmentRepl { get; set; }
  string DueDep { get; set; }
  string DueRepl { get; set; }
  object StartDate { get; set; }
  object EndDate { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIDepartment ReplacesDepartment { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIDepartment ReplacedDepartment { get; set; }
}
}
