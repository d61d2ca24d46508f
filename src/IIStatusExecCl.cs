/*
 * Describes a record whose InsWho and UpdWho columns sit beside UserIns and UserUpd records of
 * type IIUserCl, plus a list of IIResolution entries in plain, Pg and Cr forms and one
 * IISevAssociation. IIStatusReplyCl has the same layout with IIReply in place of IIResolution.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IIStatusExecCl
	{
		
		object IsnLclassif { get; set; }
		
		object Weight { get; set; }
		
		string ClassifName { get; set; }
		
		object Protected { get; set; }
		
		object Deleted { get; set; }
		
		string Note { get; set; }
		
		object InsWho { get; set; }
		
		/// <summary>
		/// Typed object: under Newtonsoft's default date parsing, an ISO-formatted string here
		/// comes back as DateTime, not as a string.
		/// </summary>
		object InsDate { get; set; }
		
		object UpdWho { get; set; }
		
		object UpdDate { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIUserCl UserIns { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIUserCl UserUpd { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIResolution> Resolutions { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.ResolutionPagedConnection ResolutionsPg { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.ResolutionCursoredConnection ResolutionsCr { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IISevAssociation SevAssociation { get; set; }
		
	}
	
	#endregion
}
