/*
 * Data holder for the SrchRequest schema object. IsnView carries the raw key of its view, and
 * SrchView carries the view object itself when the response includes it. The four child relations
 * each come as a collection plus paged and cursored connections. These relations are event
 * observeds, request descriptions, user requests and group items.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("SrchRequest")]
public class SrchRequest : IISrchRequest
{
	public object IsnRequest { get; set; }
	public string RequestName { get; set; }
	public string SrchKindName { get; set; }
	public object Personal { get; set; }
	public object UtilityKind { get; set; }
	public object Protected { get; set; }
	public object Customization { get; set; }
	public string BaseControl { get; set; }
	public object IsnView { get; set; }
	public object AutoDistribute { get; set; }
	/// <summary>
	/// Params is kept as an unparsed string; nothing in this class reads any structure inside it.
	/// </summary>
	public string Params { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IISrchView SrchView { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public System.Collections.Generic.ICollection<IIEvntObserved> EvntObserveds { get; set; }
	/// <summary>
	/// The Pg and Cr properties stay null unless the response contains them, just like the plain
	/// collections, so check each one before use.
	/// </summary>
	public EvntObservedPagedConnection EvntObservedsPg { get; set; }
	public EvntObservedCursoredConnection EvntObservedsCr { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public System.Collections.Generic.ICollection<IISrchReqDesc> SrchReqDescs { get; set; }
	public SrchReqDescPagedConnection SrchReqDescsPg { get; set; }
	public SrchReqDescCursoredConnection SrchReqDescsCr { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public System.Collections.Generic.ICollection<IIUserRequest> UserRequests { get; set; }
	public UserRequestPagedConnection UserRequestsPg { get; set; }
	public UserRequestCursoredConnection UserRequestsCr { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public System.Collections.Generic.ICollection<IISrchGroupItem> SrchGroupItems { get; set; }
	public SrchGroupItemPagedConnection SrchGroupItemsPg { get; set; }
	public SrchGroupItemCursoredConnection SrchGroupItemsCr { get; set; }
}
