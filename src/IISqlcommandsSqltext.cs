namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IISqlcommandsSqltext
	{
		
		/// <summary>
		/// Command and SortNum here mirror the same fields on the referenced IISqlcommands.
		/// </summary>
		string Command { get; set; }
		
		object SortNum { get; set; }
		
		/// <summary>
		/// The converter lets the interface-typed command deserialize.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IISqlcommands Sqlcommands { get; set; }
		
	}
	
	#endregion
}
