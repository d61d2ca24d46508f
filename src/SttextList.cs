/*
 * Data holder for a named SttextList tied to a user through IsnUser and UserCl. It holds its
 * Sttext entries and its SttextControl bindings, each as a collection plus paged and cursored
 * connections.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("SttextList")]
public class SttextList : IISttextList
{
	public object IsnSttextList { get; set; }
	public object IsnUser { get; set; }
	public string ListName { get; set; }
	public object RefIsnSttextList { get; set; }
	/// <summary>
	/// AllFlag and Weight are object-typed, so a JSON boolean comes back as bool and a number as
	/// long, not as one fixed type.
	/// </summary>
	public object AllFlag { get; set; }
	public object Weight { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIUserCl UserCl { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public System.Collections.Generic.ICollection<IISttext> Sttexts { get; set; }
	public SttextPagedConnection SttextsPg { get; set; }
	public SttextCursoredConnection SttextsCr { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public System.Collections.Generic.ICollection<IISttextControl> SttextControls { get; set; }
	public SttextControlPagedConnection SttextControlsPg { get; set; }
	public SttextControlCursoredConnection SttextControlsCr { get; set; }
}
