/*
 * Data holder for the SrchView schema object, with display settings such as ordering, sort
 * direction, page size and height. It also links to its requests, descriptions and per-user views.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("SrchView")]
public class SrchView : IISrchView
{
	public object IsnView { get; set; }
	public string SrchKindName { get; set; }
	public string ViewName { get; set; }
	public string Orderby { get; set; }
	/// <summary>
	/// SortDirection and PageSize are object-typed, so a JSON integer arrives as long and must be
	/// converted before use as an int.
	/// </summary>
	public object SortDirection { get; set; }
	public object PageSize { get; set; }
	public object Personal { get; set; }
	public object Protected { get; set; }
	public object Customization { get; set; }
	public string BaseControl { get; set; }
	public string Params { get; set; }
	public object AutoRefresh { get; set; }
	public object Height { get; set; }
	public object AutoSaveSort { get; set; }
	/// <summary>
	/// Lists SrchRequest objects, the type whose SrchView property links back here. This relation
	/// and the two below each appear as a collection, a paged connection and a cursored connection.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public System.Collections.Generic.ICollection<IISrchRequest> SrchRequests { get; set; }
	public SrchRequestPagedConnection SrchRequestsPg { get; set; }
	public SrchRequestCursoredConnection SrchRequestsCr { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public System.Collections.Generic.ICollection<IISrchViewDesc> SrchViewDescs { get; set; }
	public SrchViewDescPagedConnection SrchViewDescsPg { get; set; }
	public SrchViewDescCursoredConnection SrchViewDescsCr { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public System.Collections.Generic.ICollection<IIUserView> UserViews { get; set; }
	public UserViewPagedConnection UserViewsPg { get; set; }
	public UserViewCursoredConnection UserViewsCr { get; set; }
}
