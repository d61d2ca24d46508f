/*
 * Declares a replacement record between two departments over a start and end date, with reason and
 * history text. Due and DueReplace are the string keys beside the Department and DepartmentReplace
 * objects.
 */
using Newtonsoft.Json;
using System;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public interface IIDepReplace
  {
    System.String Due { get; set; }
    System.Object StartDate { get; set; }
    System.Object EndDate { get; set; }
    System.String Reason { get; set; }
    System.String DueReplace { get; set; }
    System.String History { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    QUAVEREL.GraphQlApiManager.Schema.IIDepartment Department { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    QUAVEREL.GraphQlApiManager.Schema.IIDepartment DepartmentReplace { get; set; }
  }
}
