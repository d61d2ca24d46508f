/*
 * Links one IIUfolder to one IIUserCl with four object-typed Can columns; the folder is kept both
 * as IsnUfolder and as the Ufolder record, and the interface doesn't keep the two in step.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IIUfolderAccess
	{
		
		object IsnUfolderAccess { get; set; }
		
		object IsnUfolder { get; set; }
		
		object IsnGrantee { get; set; }
		
		object CanRead { get; set; }
		
		object CanUpdate { get; set; }
		
		object CanDelete { get; set; }
		
		object CanAdmin { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIUfolder Ufolder { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIUserCl UserCl { get; set; }
		
	}
	
	#endregion
}
