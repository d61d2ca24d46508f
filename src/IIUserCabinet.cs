/*
 * Links one IICabinet and one IIUserCl, with object-typed columns beside FoldersAvailable as a
 * string; IIUserCard lists these records in UserCabinets, though this interface has no member
 * pointing back to a card.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IIUserCabinet
	{
		
		object IsnCabinet { get; set; }
		
		object IsnLclassif { get; set; }
		
		string FoldersAvailable { get; set; }
		
		object OrderWork { get; set; }
		
		object HomeCabinet { get; set; }
		
		object HideInaccessible { get; set; }
		
		object HideInaccessiblePrj { get; set; }
		
		object IsAssistant { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IICabinet Cabinet { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIUserCl UserCl { get; set; }
		
	}
	
	#endregion
}
