/*
 * Links an AppHostVirtual to an AppHostInstance. It carries both Isn keys and, separately, the two
 * nested objects, so a key can be set while its object is null.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

[GraphQlObjectType("AppHostAssignedInstance")]
public class AppHostAssignedInstance : IIAppHostAssignedInstance
{
    public object IsnAppHostVirtual { get; set; }
    public object IsnAppHostInstance { get; set; }
    /// <summary>
    /// Newtonsoft cannot create an instance for an interface-typed property on its own, so this
    /// attribute names the converter to use.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIAppHostVirtual AppHostVirtual { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIAppHostInstance AppHostInstance { get; set; }
}
