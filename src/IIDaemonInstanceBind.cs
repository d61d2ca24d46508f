/*
 * Declares a bind record joining a daemon instance to an app host instance, with both ids as
 * Object, a task id string, LastDate and both linked objects.
 */
using Newtonsoft.Json;
using System;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public interface IIDaemonInstanceBind
  {
    System.Object IsnDaemonInstance { get; set; }
    System.Object IsnAppHostInstance { get; set; }
    System.String TaskId { get; set; }
    System.Object LastDate { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    QUAVEREL.GraphQlApiManager.Schema.IIDaemonInstance DaemonInstance { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    QUAVEREL.GraphQlApiManager.Schema.IIAppHostInstance AppHostInstance { get; set; }
  }
}
