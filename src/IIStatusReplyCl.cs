/*
 * Describes a record with the same column layout as IIStatusExecCl, but its child list holds
 * IIReply entries, offered as a plain collection and as Pg and Cr connection members.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IIStatusReplyCl
	{
		
		object IsnLclassif { get; set; }
		
		object Weight { get; set; }
		
		string ClassifName { get; set; }
		
		object Protected { get; set; }
		
		object Deleted { get; set; }
		
		string Note { get; set; }
		
		object InsWho { get; set; }
		
		object InsDate { get; set; }
		
		object UpdWho { get; set; }
		
		object UpdDate { get; set; }
		
		/// <summary>
		/// UserIns and UserUpd share the IIUserCl type; both go through
		/// GraphQlInterfaceJsonConverter, which has to build the instance because Newtonsoft cannot
		/// create an interface.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIUserCl UserIns { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIUserCl UserUpd { get; set; }
		
		/// <summary>
		/// Whole-collection converter: the attribute applies to the Replies value itself, not to
		/// each IIReply element.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIReply> Replies { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.ReplyPagedConnection RepliesPg { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.ReplyCursoredConnection RepliesCr { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IISevAssociation SevAssociation { get; set; }
		
	}
	
	#endregion
}
