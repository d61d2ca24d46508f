/*
 * Data holder for one WfProcessType attached to a WfLibrary through IsnLibrary, with name,
 * description, deletion values and raw MetaData and StartForm strings. It lists the WfInstances
 * and WfProcessConfigs that refer to it, each as a collection plus paged and cursored connections.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("WfProcessType")]
public class WfProcessType : IIWfProcessType
{
	public object IsnProcessType { get; set; }
	public object IsnLibrary { get; set; }
	public string ProcessTypeName { get; set; }
	public string ProcessTypeDescription { get; set; }
	public object Deleted { get; set; }
	public string Note { get; set; }
	public object DeleteCompleted { get; set; }
	/// <summary>
	/// InstanceLimitType is a nullable enum and stays null whenever the response omits it.
	/// </summary>
	public WfProcessTypeInstanceLimitType? InstanceLimitType { get; set; }
	/// <summary>
	/// KindObject is a string here, unlike the object-typed KindObject on WfInstance and
	/// WfProcessConfig, so code comparing them must convert one side.
	/// </summary>
	public string KindObject { get; set; }
	public string MetaData { get; set; }
	public string StartForm { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIWfLibrary WfLibrary { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public System.Collections.Generic.ICollection<IIWfInstance> WfInstances { get; set; }
	public WfInstancePagedConnection WfInstancesPg { get; set; }
	public WfInstanceCursoredConnection WfInstancesCr { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public System.Collections.Generic.ICollection<IIWfProcessConfig> WfProcessConfigs { get; set; }
	public WfProcessConfigPagedConnection WfProcessConfigsPg { get; set; }
	public WfProcessConfigCursoredConnection WfProcessConfigsCr { get; set; }
}
