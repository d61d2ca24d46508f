/*
 * Declares one version entry of a daemon type, with library version and flag strings, two nullable
 * enums and a back link to its daemon type.
 */
using Newtonsoft.Json;
using System;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public interface IIDaemonTypeVersion
  {
    System.Object IsnDaemonTypeVersion { get; set; }
    System.Object IsnDaemonType { get; set; }
    System.String LibraryVersion { get; set; }
    /// <summary>
    /// Both enums are nullable, so absent values stay null.
    /// </summary>
    System.Nullable<QUAVEREL.GraphQlApiManager.Schema.MultiInstanceType> MultiInstance { get; set; }
    System.String Flags { get; set; }
    System.String KindObjects { get; set; }
    System.Nullable<QUAVEREL.GraphQlApiManager.Schema.DaemonKindType> DaemonKind { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    QUAVEREL.GraphQlApiManager.Schema.IIDaemonType DaemonType { get; set; }
  }
}
