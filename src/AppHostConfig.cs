/*
 * Describes one binding configuration of an AppHostInstance: its port, binding type, creation
 * time, owning instance, daemon type links and pulse record. The interface-typed members are read
 * through GraphQlInterfaceJsonConverter. The daemon type links are given both as a collection and
 * as two connection types.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

[GraphQlObjectType("AppHostConfig")]
public class AppHostConfig : IIAppHostConfig
{
    public object IsnAppHostConfig { get; set; }
    public object IsnAppHostInstance { get; set; }
    /// <summary>
    /// Typed object, so the value is kept as Newtonsoft reads it rather than being forced to a
    /// number.
    /// </summary>
    public object BindingPort { get; set; }
    public string BindingType { get; set; }
    /// <summary>
    /// Nullable, so a missing or null value stays null instead of default(DateTimeOffset).
    /// </summary>
    public DateTimeOffset? CreatedAt { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIAppHostInstance AppHostInstance { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIAppHostConfigDaemonType> AppHostConfigDaemonTypes { get; set; }
    public AppHostConfigDaemonTypePagedConnection AppHostConfigDaemonTypesPg { get; set; }
    public AppHostConfigDaemonTypeCursoredConnection AppHostConfigDaemonTypesCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIAppHostPulse AppHostPulse { get; set; }
}
