/*
 * Data holder for one WfService with its display name, state, enabled value, host and port. It is
 * the service side of WfInstance and WfProcessConfig, listing both as collections plus paged and
 * cursored connections.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("WfService")]
public class WfService : IIWfService
{
	public object IsnService { get; set; }
	public string DisplayName { get; set; }
	public object State { get; set; }
	public object Enabled { get; set; }
	public string ServiceHost { get; set; }
	/// <summary>
	/// ServicePort is object-typed, so a JSON number comes back as long and needs narrowing before
	/// use as a port.
	/// </summary>
	public object ServicePort { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public System.Collections.Generic.ICollection<IIWfInstance> WfInstances { get; set; }
	public WfInstancePagedConnection WfInstancesPg { get; set; }
	public WfInstanceCursoredConnection WfInstancesCr { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public System.Collections.Generic.ICollection<IIWfProcessConfig> WfProcessConfigs { get; set; }
	public WfProcessConfigPagedConnection WfProcessConfigsPg { get; set; }
	public WfProcessConfigCursoredConnection WfProcessConfigsCr { get; set; }
}
