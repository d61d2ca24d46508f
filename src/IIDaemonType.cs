/*
 * Declares a daemon type with class, library and daemon name strings, its owning group and its
 * versions; it and IIDaemonGroup refer to each other.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public interface IIDaemonType
  {
    System.Object IsnDaemonType { get; set; }
    System.Object IsnDaemonGroup { get; set; }
    System.String ClassName { get; set; }
    System.String LibraryName { get; set; }
    System.String DaemonName { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    QUAVEREL.GraphQlApiManager.Schema.IIDaemonGroup DaemonGroup { get; set; }
    /// <summary>
    /// Versions come in three shapes; only the collection needs the interface converter, and the
    /// connection members are read by their declared type.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIDaemonTypeVersion> DaemonTypeVersions { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.DaemonTypeVersionPagedConnection DaemonTypeVersionsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.DaemonTypeVersionCursoredConnection DaemonTypeVersionsCr { get; set; }
  }
}
