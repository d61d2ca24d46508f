/*
 * Joins one IISrchGroup to one IISrchRequest; each link is kept twice, as a column (IsnGroup,
 * IsnRequest) and as a related record, and the interface doesn't tie the two together.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IISrchGroupItem
	{
		
		object IsnGroup { get; set; }
		
		object IsnRequest { get; set; }
		
		object Weight { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IISrchGroup SrchGroup { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IISrchRequest SrchRequest { get; set; }
		
	}
	
	#endregion
}
