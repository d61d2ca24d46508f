/*
 * One WfLibrary with its StrongName, its LibraryContents kept as a raw string and a State. It also
 * lists the WfProcessType rows, whose IsnLibrary and WfLibrary point back here.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("WfLibrary")]
public class WfLibrary : IIWfLibrary
{
	public object IsnLibrary { get; set; }
	public string StrongName { get; set; }
	public string LibraryContents { get; set; }
	public object State { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public System.Collections.Generic.ICollection<IIWfProcessType> WfProcessTypes { get; set; }
	public WfProcessTypePagedConnection WfProcessTypesPg { get; set; }
	public WfProcessTypeCursoredConnection WfProcessTypesCr { get; set; }
}
