/*
 * Links one IIUserCard and one IIDocgroupCl, with the string columns Due and DueCard beside them
 * and FuncNum and Allowed as object columns; the interface doesn't tie the strings to the related
 * records.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IIUserCardDocgroup
	{
		
		object IsnLclassif { get; set; }
		
		string DueCard { get; set; }
		
		string Due { get; set; }
		
		object FuncNum { get; set; }
		
		object Allowed { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIDocgroupCl DocgroupCl { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIUserCard UserCard { get; set; }
		
	}
	
	#endregion
}
