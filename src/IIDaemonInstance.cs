/*
 * Declares one daemon instance: its ids and display fields, an optional Allowed value, and links
 * to its daemon type, virtual app host and bind records.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public interface IIDaemonInstance
  {
    System.Object IsnDaemonInstance { get; set; }
    System.Object IsnDaemonType { get; set; }
    System.Object IsnAppHostVirtual { get; set; }
    System.String DaemonInstanceId { get; set; }
    /// <summary>
    /// Nullable, so a response that omits or nulls this field leaves it null instead of failing to
    /// convert null into an enum.
    /// </summary>
    System.Nullable<QUAVEREL.GraphQlApiManager.Schema.AllowedType> Allowed { get; set; }
    System.String DisplayName { get; set; }
    /// <summary>
    /// The Isn Object ids sit beside these object links, and nothing here ties them together, so
    /// either may be set without the other.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    QUAVEREL.GraphQlApiManager.Schema.IIDaemonType DaemonType { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    QUAVEREL.GraphQlApiManager.Schema.IIAppHostVirtual AppHostVirtual { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIDaemonInstanceBind> DaemonInstanceBinds { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.DaemonInstanceBindPagedConnection DaemonInstanceBindsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.DaemonInstanceBindCursoredConnection DaemonInstanceBindsCr { get; set; }
  }
}
