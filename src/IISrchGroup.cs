/*
 * Describes a group record with two child lists, SrchGroupItems and UserSrchGroups, each offered
 * as a plain collection and as Pg and Cr connection members. Each IISrchGroupItem also points back
 * through its SrchGroup member, so the same link can be reached from either side.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IISrchGroup
	{
		
		object IsnGroup { get; set; }
		
		string Name { get; set; }
		
		object Weight { get; set; }
		
		object AllowedForAll { get; set; }
		
		object Protected { get; set; }
		
		string Note { get; set; }
		
		/// <summary>
		/// Property-level converter: it handles the whole collection, not each element.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IISrchGroupItem> SrchGroupItems { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.SrchGroupItemPagedConnection SrchGroupItemsPg { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.SrchGroupItemCursoredConnection SrchGroupItemsCr { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIUserSrchGroup> UserSrchGroups { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.UserSrchGroupPagedConnection UserSrchGroupsPg { get; set; }
		
		QUAVEREL.GraphQlApiManager.Schema.UserSrchGroupCursoredConnection UserSrchGroupsCr { get; set; }
		
	}
	
	#endregion
}
