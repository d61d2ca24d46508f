/*
 * Describes a record above IISrchRequest and IISrchViewDesc and beside IIUserView: it owns three
 * child lists, each given as a plain collection and as Pg and Cr connection members. Requests and
 * view descriptions point back here through their own SrchView member and IsnView column.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IISrchView
	{
		
		object IsnView { get; set; }
		
		string SrchKindName { get; set; }
		
		string ViewName { get; set; }
		
		string Orderby { get; set; }
		
		object SortDirection { get; set; }
		
		/// <summary>
		/// Typed object, so a JSON 20 arrives as a boxed long, and unboxing it directly as int
		/// throws InvalidCastException.
		/// </summary>
		object PageSize { get; set; }
		
		object Personal { get; set; }
		
		object Protected { get; set; }
		
		object Customization { get; set; }
		
		string BaseControl { get; set; }
		
		string Params { get; set; }
		
		object AutoRefresh { get; set; }
		
		object Height { get; set; }
		
		object AutoSaveSort { get; set; }
		
		/// <summary>
		/// If a request in this list also holds this record in its SrchView, Newtonsoft's default
		/// reference-loop handling raises an error while serializing.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IISrchRequest> SrchRequests { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.SrchRequestPagedConnection SrchRequestsPg { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.SrchRequestCursoredConnection SrchRequestsCr { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IISrchViewDesc> SrchViewDescs { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.SrchViewDescPagedConnection SrchViewDescsPg { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.SrchViewDescCursoredConnection SrchViewDescsCr { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIUserView> UserViews { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.UserViewPagedConnection UserViewsPg { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.UserViewCursoredConnection UserViewsCr { get; set; }
		
	}
	
	#endregion
}
