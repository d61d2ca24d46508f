/*
 * Holds one entry belonging to an IISrchRequest, reached both by the IsnRequest column and by the
 * SrchRequest record; IISrchRequest lists these entries back in SrchReqDescs.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IISrchReqDesc
	{
		
		object IsnRequest { get; set; }
		
		string CriteryName { get; set; }
		
		string Value { get; set; }
		
		string DispValue { get; set; }
		
		/// <summary>
		/// This and the following object members keep raw JSON values: 10 arrives as a boxed long
		/// and 10.5 as a double.
		/// </summary>
		object RxPos { get; set; }
		
		object RyPos { get; set; }
		
		object RHeight { get; set; }
		
		object RWidth { get; set; }
		
		object LxPos { get; set; }
		
		object LyPos { get; set; }
		
		object LHeight { get; set; }
		
		object LWidth { get; set; }
		
		object TabOrder { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IISrchRequest SrchRequest { get; set; }
		
	}
	
	#endregion
}
