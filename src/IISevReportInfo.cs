namespace QUAVEREL.GraphQlApiManager.Schema {
	
	
	#nullable enable
	
	#pragma warning disable CS8618
	
	#region Interfaces
	
	/// <summary>
	/// в этой секции будут описаны интерфейсы к графу
	/// </summary>
	public  interface IISevReportInfo
	{
		
		/// <summary>
		/// The report key is typed object so any JSON scalar the service returns is accepted
		/// without conversion.
		/// </summary>
		object IsnReport { get; set; }
		
		/// <summary>
		/// The converter picks a concrete class for the interface-typed value, since Newtonsoft
		/// cannot create an interface itself.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IISevReport SevReport { get; set; }
		
	}
	
	#endregion
}
