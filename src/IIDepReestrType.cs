/*
 * Declares a link row that pairs a department, given by DueDep and an IIDepartment object, with a
 * reestr type, given by IsnReestrType and an IIReestrtypeCl object.
 */
using Newtonsoft.Json;
using System;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public interface IIDepReestrType
  {
    System.String DueDep { get; set; }
    System.Object IsnReestrType { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    QUAVEREL.GraphQlApiManager.Schema.IIDepartment Department { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    QUAVEREL.GraphQlApiManager.Schema.IIReestrtypeCl ReestrtypeCl { get; set; }
  }
}
