/*
 * Describes a daemon type by class name, library name and daemon name, together with its group and
 * its versions. The versions come as an interface collection read through
 * GraphQlInterfaceJsonConverter and as paged and cursored connections.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

[GraphQlObjectType("DaemonType")]
public class DaemonType : IIDaemonType
{
    public object IsnDaemonType { get; set; }
    public object IsnDaemonGroup { get; set; }
    public string ClassName { get; set; }
    public string LibraryName { get; set; }
    public string DaemonName { get; set; }
    /// <summary>
    /// Both IsnDaemonGroup and this object are present, so code reading the group should handle a
    /// null object even when the key is set.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDaemonGroup DaemonGroup { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDaemonTypeVersion> DaemonTypeVersions { get; set; }
    public DaemonTypeVersionPagedConnection DaemonTypeVersionsPg { get; set; }
    public DaemonTypeVersionCursoredConnection DaemonTypeVersionsCr { get; set; }
}
