/*
 * Names a daemon group and lists the daemon types in it. The list is given as an interface
 * collection read through GraphQlInterfaceJsonConverter and as paged and cursored connections.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

[GraphQlObjectType("DaemonGroup")]
public class DaemonGroup : IIDaemonGroup
{
    public object IsnDaemonGroup { get; set; }
    public string Name { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDaemonType> DaemonTypes { get; set; }
    public DaemonTypePagedConnection DaemonTypesPg { get; set; }
    public DaemonTypeCursoredConnection DaemonTypesCr { get; set; }
}
