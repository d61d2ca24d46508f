/*
 * Holds one entry of an IISrchView, reached both by the IsnView column and by the SrchView record,
 * and listed back in IISrchView.SrchViewDescs.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IISrchViewDesc
	{
		
		object IsnViewDesc { get; set; }
		
		object IsnView { get; set; }
		
		/// <summary>
		/// Object-typed, so a JSON 3 becomes a boxed long; unboxing it as int throws
		/// InvalidCastException.
		/// </summary>
		object ColumnNum { get; set; }
		
		object RowNum { get; set; }
		
		object Ordernum { get; set; }
		
		string BlockId { get; set; }
		
		string Label { get; set; }
		
		string Params { get; set; }
		
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IISrchView SrchView { get; set; }
		
	}
	
	#endregion
}
