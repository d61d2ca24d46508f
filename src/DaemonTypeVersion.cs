/*
 * Describes one version of a daemon type: its library version string, multi-instance mode, flags,
 * kind objects and daemon kind, plus the parent DaemonType.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System;

namespace QUAVEREL.GraphQlApiManager.Schema;

[GraphQlObjectType("DaemonTypeVersion")]
public class DaemonTypeVersion : IIDaemonTypeVersion
{
    public object IsnDaemonTypeVersion { get; set; }
    public object IsnDaemonType { get; set; }
    public string LibraryVersion { get; set; }
    /// <summary>
    /// Both enums here are nullable, so a field missing from the response reads as null instead of
    /// the enum's zero value.
    /// </summary>
    public MultiInstanceType? MultiInstance { get; set; }
    public string Flags { get; set; }
    public string KindObjects { get; set; }
    public DaemonKindType? DaemonKind { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDaemonType DaemonType { get; set; }
}
