/*
 * Describes a record at the center of several links: it points up to one IISrchView, also kept as
 * the IsnView column, and down to four child lists, EvntObserveds, SrchReqDescs, UserRequests and
 * SrchGroupItems. Each list appears three times, as a plain collection read through
 * GraphQlInterfaceJsonConverter and as Pg and Cr connection members without a converter.
 * IISrchView lists these records back in SrchRequests, and IISrchReqDesc and IISrchGroupItem point
 * back through their SrchRequest member.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IISrchRequest
	{
		
		object IsnRequest { get; set; }
		
		string RequestName { get; set; }
		
		string SrchKindName { get; set; }
		
		object Personal { get; set; }
		
		object UtilityKind { get; set; }
		
		object Protected { get; set; }
		
		object Customization { get; set; }
		
		string BaseControl { get; set; }
		
		object IsnView { get; set; }
		
		object AutoDistribute { get; set; }
		
		string Params { get; set; }
		
		/// <summary>
		/// The interface keeps SrchView apart from IsnView; setting one does not change the other.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IISrchView SrchView { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIEvntObserved> EvntObserveds { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.EvntObservedPagedConnection EvntObservedsPg { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.EvntObservedCursoredConnection EvntObservedsCr { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IISrchReqDesc> SrchReqDescs { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.SrchReqDescPagedConnection SrchReqDescsPg { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.SrchReqDescCursoredConnection SrchReqDescsCr { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIUserRequest> UserRequests { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.UserRequestPagedConnection UserRequestsPg { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.UserRequestCursoredConnection UserRequestsCr { get; set; }
		
		/// <summary>
		/// Same IISrchGroupItem type that IISrchGroup exposes, so one item is reachable both from
		/// its group and from this record.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IISrchGroupItem> SrchGroupItems { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.SrchGroupItemPagedConnection SrchGroupItemsPg { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.SrchGroupItemCursoredConnection SrchGroupItemsCr { get; set; }
		
	}
	
	#endregion
}
