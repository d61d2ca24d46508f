/*
 * Declares a named group that links to its daemon types in three forms: an interface collection
 * read through the converter, a paged connection and a cursored connection.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public interface IIDaemonGroup
  {
    System.Object IsnDaemonGroup { get; set; }
    System.String Name { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIDaemonType> DaemonTypes { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.DaemonTypePagedConnection DaemonTypesPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.DaemonTypeCursoredConnection DaemonTypesCr { get; set; }
  }
}
